/*
 * Wraps an Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest behind static methods that
 * exchange IntPtr handles and PyStringArg pointers, so the request can be built and edited from
 * outside managed code. ctor_000 produces a handle, and the get_/set_ pairs then resolve that
 * handle, cast it to the request type and move one property across: ReferenceServerId,
 * RecurringInstructions, PaymentInfo, InitialAmount, FinalAmount or ModifyPending. The btp_
 * routines test and convert arbitrary handles against the request type and expose its System.Type.
 * Exceptions are turned into default return values after ExchangeHost.ReportException, except in
 * btp_IsAssignable, which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_Recurrin_D05AB3EA
    {
        /// <summary>
        /// Runs the parameterless constructor and hands the new object to FromNotNullInstance. A
        /// thrown exception gives IntPtr.Zero, and only non-interrupt exceptions are reported.
        /// </summary>
        public static IntPtr ctor_000_RecurringPaymentModRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest( ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught separately so it returns the zero handle
                // without a call to ReportException.
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// ReferenceServerId is read as a string and converted by FromString with the
        /// PyExceptionOrigin.PyInterrupt argument. If arg_self resolves to anything but a
        /// RecurringPaymentModRequest, the cast throws, the exception is reported, and IntPtr.Zero
        /// is returned.
        /// </summary>
        public static IntPtr get_ReferenceServerId(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceServerId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The value comes in through a PyStringArg pointer, which is why the method is unsafe, and
        /// is converted by GenericMarshaler.ToString. It is assigned with no check on its content,
        /// and a failure is reported but never returned, because the method is void.
        /// </summary>
        public unsafe static void set_ReferenceServerId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceServerId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Reads RecurringInstructions and wraps it with FromObjInstance. The response wrapper
        /// exposes a property with the same name, but that handle cannot be passed as arg_self here
        /// because the cast targets the request type.
        /// </summary>
        public static IntPtr get_RecurringInstructions(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
        /// arg_0 has to resolve to Aspose.Finance.Ofx.RecurringInstructions. Both casts are
        /// evaluated before the assignment, so a mismatch on either handle leaves the property as
        /// it was.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns PaymentInfo wrapped by FromObjInstance, or IntPtr.Zero when resolving or casting
        /// arg_self throws.
        /// </summary>
        public static IntPtr get_PaymentInfo(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
        /// The new value must be an Aspose.Finance.Ofx.BillPay.PaymentInfo handle. A wrong type
        /// raises InvalidCastException, which is caught and reported without changing the property.
        /// </summary>
        public static void set_PaymentInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (Aspose.Finance.Ofx.BillPay.PaymentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// InitialAmount is held as a string, not a number, so whatever text was stored is returned
        /// through FromString unchanged.
        /// </summary>
        public static IntPtr get_InitialAmount(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitialAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted PyStringArg text directly in InitialAmount. Because no parsing
        /// happens at this layer, a malformed amount is accepted here without complaint.
        /// </summary>
        public unsafe static void set_InitialAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitialAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Same conversion as get_InitialAmount, applied to FinalAmount, with IntPtr.Zero on a
        /// caught exception.
        /// </summary>
        public static IntPtr get_FinalAmount(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinalAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg pointer with ToString and assigns it to FinalAmount; errors are
        /// reported and swallowed.
        /// </summary>
        public unsafe static void set_FinalAmount(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinalAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Marshals the bool as one byte (UnmanagedType.I1). Because a caught exception also yields
        /// false, a false result does not prove that the property is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ModifyPending(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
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
        /// The flag argument uses the same one-byte marshaling as the getter. If arg_self fails to
        /// resolve or cast, the call just reports and returns.
        /// </summary>
        public static void set_ModifyPending(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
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
        /// The return code has three states: 1 means a handle was written to *argOut_1, 0 means the
        /// variant held a non-null object of an unrelated type, and -1 means an exception was
        /// caught. Because the is pattern accepts derived types, a subclass of
        /// RecurringPaymentModRequest also returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: FromObjInstance(null) is written out and 1 is returned,
                // instead of the 0 used for a type mismatch.
                if (inObj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1; // Success
                }
                if (inObj is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest obj)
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
        /// Starts from an ordinary handle resolved with ToNotNullInstance and has no null branch.
        /// It keeps the 1/0/-1 codes of btp_CastTo for success, mismatch and exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest obj)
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
        /// Answers only 1 or 0, and nothing is written. Without a try block, any exception raised
        /// while resolving the handle reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)
                return 1; // Success
            return 0; // Failure
        }

        /// <summary>
        /// Performs an unconditional cast, so it succeeds only when the object really is a
        /// RecurringPaymentModRequest or a subclass. Every caught exception, including
        /// InvalidCastException, ends in 0 with the output pointer untouched.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes typeof(RecurringPaymentModRequest) as a handle through argOut_0, returning 1,
        /// or 0 when wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentModRequest)).ToPointer();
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
