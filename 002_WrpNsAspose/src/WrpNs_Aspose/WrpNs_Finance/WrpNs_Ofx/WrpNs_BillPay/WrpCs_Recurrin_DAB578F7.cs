/*
 * Lets callers create and fill an Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest
 * through IntPtr handles, exposing its OfxExtension and Request properties. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to the transaction request, and moves one
 * property value across as a handle. The btp_ routines check or convert handles against this type
 * and return its System.Type. Failures inside try blocks are reported through
 * ExchangeHost.ReportException and become zero or default results, while
 * PyInterruptContextException is dropped without a report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_DAB578F7
    {
        /// <summary>
        /// Constructs an empty transaction request and wraps it with FromNotNullInstance.
        /// IntPtr.Zero comes back if anything throws.
        /// </summary>
        public static IntPtr ctor_000_RecurringPaymentTransactionRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest( ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// Wraps the OfxExtension property with FromObjInstance. A failed resolve or cast is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to Aspose.Finance.Ofx.OfxExtensionType. A mismatch throws before the
        /// assignment, so the property keeps its old value and only the report records the failure.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the inner request as a handle. The property is typed
        /// AbstractRecurringPaymentRequest, so the handle may need btp_CastAs or btp_CastTo on a
        /// concrete wrapper to reach type-specific accessors.
        /// </summary>
        public static IntPtr get_Request(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Request);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// Accepts any object that casts to
        /// Aspose.Finance.Ofx.BillPay.AbstractRecurringPaymentRequest, including derived types.
        /// Anything else throws InvalidCastException, which is reported and leaves Request
        /// unchanged.
        /// </summary>
        public static void set_Request(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Request = (Aspose.Finance.Ofx.BillPay.AbstractRecurringPaymentRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        #region Boilerplate trampolines
        /// <summary>
        /// Returns 1 after writing a handle for a null or matching variant, 0 for an object of
        /// another type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success: the FromObjInstance result for null is written
                // out and 1 is returned.
                if (inObj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1; // Success
                }
                if (inObj is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest obj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // Success
                }
                return 0; // Failure
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch and uses ToNotNullInstance. It returns 1 on a type match, 0
        /// otherwise, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest obj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // Success
                }
                return 0; // Failure
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. Subclasses of
        /// the transaction request also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)
                return 1; // Success
            return 0; // Failure
        }

        /// <summary>
        /// Casts without checking first. A mismatch ends in a reported InvalidCastException and a
        /// return of 0, not -1, and *argOut_1 stays unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // Success
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // Failure
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // Failure
            }
        }

        /// <summary>
        /// Writes the handle of typeof(RecurringPaymentTransactionRequest) and returns 1, or 0 if
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
