/*
 * Exposes Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest to a host as static functions
 * over IntPtr handles. The constructor entry's handle is passed as arg_self to the OfxExtension
 * and Request accessors. These resolve and cast it with GenericMarshaler before reading or
 * replacing the property, and the btp_ functions check or convert handles against this type. Every
 * function but btp_IsAssignable catches all exceptions, reports those that are not interrupts to
 * ExchangeHost.ReportException, and returns a zero, -1 or no result instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_ADAF0808
    {
        /// <summary>
        /// Returns a handle for a newly constructed transaction request, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_RecurringIntraTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest());
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the OfxExtension object out as a handle. A wrong object behind arg_self ends in
        /// IntPtr.Zero after the cast error is reported.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is cast to OfxExtensionType before assignment, so a mismatched handle leaves
        /// the extension unchanged.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// Returns the Request property as a handle, or IntPtr.Zero after a reported or interrupted
        /// failure.
        /// </summary>
        public static IntPtr get_Request(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast targets AbstractRecurringIntraRequest, so that type and anything derived from
        /// it is accepted. Other types fail the cast and leave Request unchanged.
        /// </summary>
        public static void set_Request(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request = (Aspose.Finance.Ofx.Bank.AbstractRecurringIntraRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a RecurringIntraTransactionRequest, with its
        /// handle written to argOut_1. It returns 0 for another type and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xInValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible and is written as the handle FromObjInstance
                // gives for null, rather than refused.
                if(xInValue_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                else if(xInValue_0 is Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return -1;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return -1;
            }
        }
        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance, then pattern-matches. argOut_1 is written only on
        /// a match, which returns 1; otherwise it returns 0, or -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest xInValue_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return -1;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return -1;
            }
        }
        /// <summary>
        /// A plain type test that includes subclasses. It has no try block, so resolution errors
        /// escape instead of yielding a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without checking: success returns 1, and a mismatch throws, is reported and
        /// returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return 0;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(RecurringIntraTransactionRequest) to argOut_0 and returns
        /// 1; failures return 0.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return 0;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return 0;
            }
        }
    }
}
