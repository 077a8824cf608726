/*
 * Exposes an Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse through static entry points
 * that pass IntPtr handles instead of managed references. Each accessor resolves its arg_self
 * handle with GenericMarshaler.ToObjInstance, casts it to the response type, reads or writes one
 * property, and converts any result back with a GenericMarshaler From method. A handle first comes
 * from ctor_000 or from an object-returning getter, and is then passed as arg_self to the
 * accessors or as input to the btp_ routines. Every method except btp_IsAssignable runs inside
 * try: other exceptions go to ExchangeHost.ReportException and a default value is returned, while
 * PyInterruptContextException is caught without any report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_CAB610F5
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and wraps it with
        /// FromNotNullInstance. If construction or wrapping throws, the result is default(IntPtr),
        /// which is IntPtr.Zero, so the caller must treat a zero handle as failure.
        /// </summary>
        public static IntPtr ctor_000_RecurringPaymentModResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse( ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller sees only
                // the zero handle.
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// The cast runs before the property read, so a handle to an object of another type throws
        /// InvalidCastException. That exception is reported and IntPtr.Zero comes back. The
        /// property value itself is wrapped with FromObjInstance, not FromNotNullInstance.
        /// </summary>
        public static IntPtr get_RecurringInstructions(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
        /// Both handles are resolved and cast before the assignment runs, so a failed cast on
        /// either one leaves the property unchanged. The setter is void, which means the report is
        /// the only trace of the failure. arg_0 must resolve to
        /// Aspose.Finance.Ofx.RecurringInstructions, which is a different namespace from the
        /// response class.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same path as get_RecurringInstructions: resolve, cast, read PaymentInfo,
        /// then wrap with FromObjInstance. It returns IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr get_PaymentInfo(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
        /// arg_0 must resolve to Aspose.Finance.Ofx.BillPay.PaymentInfo; a handle to anything else
        /// fails the cast. That failure is reported and the old value stays.
        /// </summary>
        public static void set_PaymentInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (Aspose.Finance.Ofx.BillPay.PaymentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// InitialAmount is a string property, so it is returned through FromString together with
        /// the PyExceptionOrigin.PyInterrupt argument. No numeric parsing or formatting happens at
        /// this layer.
        /// </summary>
        public static IntPtr get_InitialAmount(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitialAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The method is unsafe because the new value arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString converts that pointer, and the text is stored exactly as
        /// converted, with no validation here.
        /// </summary>
        public unsafe static void set_InitialAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitialAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Mirrors get_InitialAmount for FinalAmount, including the zero handle that comes back on
        /// a caught exception.
        /// </summary>
        public static IntPtr get_FinalAmount(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinalAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors set_InitialAmount: the PyStringArg pointer is converted with ToString and
        /// assigned unvalidated. Any failure is reported but not returned.
        /// </summary>
        public unsafe static void set_FinalAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinalAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1) rather than the
        /// default four-byte Win32 BOOL. A caught exception yields false, which the caller cannot
        /// tell apart from a real false value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ModifyPending(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getter, so both directions
        /// use the same width.
        /// </summary>
        public static void set_ModifyPending(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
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
        /// Resolves a VariantArg with ToVarInstance and writes a handle through argOut_1. It
        /// returns 1 when a handle was written, 0 when the object is some other type, and -1 on any
        /// caught exception. Example: an object that is not a RecurringPaymentModResponse returns 0
        /// and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: whatever FromObjInstance yields for null is
                // written out and 1 is returned.
                if (inObj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1; // Success
                }
                if (inObj is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse obj)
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
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has
        /// no null branch. A type mismatch returns 0, and an exception returns -1 after being
        /// reported if it is not the interrupt type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse obj)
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
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a return code. The is test also matches subclasses, so an
        /// instance of a derived type returns 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)
                return 1; // Success
            return 0; // Failure
        }

        /// <summary>
        /// Casts without any type test, so a mismatch throws InvalidCastException, which is
        /// reported. Caught exceptions map to 0, not the -1 used by btp_CastTo and btp_CastAs, and
        /// *argOut_1 is not written on failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object of RecurringPaymentModResponse. It returns 1
        /// on success and 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModResponse)).ToPointer();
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
