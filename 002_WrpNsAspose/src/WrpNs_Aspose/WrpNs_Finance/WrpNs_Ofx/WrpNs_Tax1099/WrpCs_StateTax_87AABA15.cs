/*
 * Exposes a StateTaxWithheldAggregate to native callers through static functions that pass opaque
 * handles. A caller creates an instance with the constructor function and gets back a handle. It
 * then passes that handle as arg_self to the string property getters and setters, which resolve
 * and cast it again on every call. The btp_ functions test, convert and describe handles against
 * this type. Every function except btp_IsAssignable turns exceptions into a failure return value,
 * and it reports every exception other than PyInterruptContextException to ExchangeHost before
 * returning.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    using System;
    using Aspose.Finance.Ofx.Tax1099;
    using Aspose.WrpGen.Interop;
    using TStateTaxWithheld = Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate;

    public unsafe static class WrpCs_StateTax_87AABA15
    {
        /// <summary>
        /// Wraps a new, empty instance in a handle. IntPtr.Zero means that construction or wrapping
        /// failed. An interrupt exception is swallowed without a report, while any other exception
        /// is reported first.
        /// </summary>
        public static IntPtr ctor_000_StateTaxWithheldAggregate()
        {
            try { return GenericMarshaler.FromNotNullInstance(new TStateTaxWithheld()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle is resolved and cast on each call, so a handle to another type throws
        /// InvalidCastException inside the try. That exception is reported and the getter returns
        /// IntPtr.Zero. The string result is marshaled with PyInterrupt as the exception origin.
        /// </summary>
        public static IntPtr get_Amount(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).Amount, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The argument is converted from the native string structure before it is assigned.
        /// Setters return nothing, so a failure reaches the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Amount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).Amount = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static IntPtr get_PayerState(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).PayerState, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        public static void set_PayerState(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).PayerState = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static IntPtr get_PayerStateId(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).PayerStateId, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        public static void set_PayerStateId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).PayerStateId = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static IntPtr get_StateDistribution(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).StateDistribution, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        public static void set_StateDistribution(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_self)).StateDistribution = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or holds this type. Returns 0,
        /// leaving argOut_1 untouched, when it holds another type, and -1 when an exception is
        /// caught. For example, a variant holding a StateTaxWithheldAggregate yields 1, while one
        /// holding a string yields 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_arg = GenericMarshaler.ToVarInstance(arg_0);
                if (t_arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_arg).ToPointer(); return 1; }
                if (t_arg is TStateTaxWithheld t_asgn_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(t_asgn_arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo it has no null branch, because the handle goes through
        /// ToNotNullInstance. The result codes are 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TStateTaxWithheld t_asgn_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(t_asgn_arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is TStateTaxWithheld ? 1 : 0;

        /// <summary>
        /// Uses a hard cast rather than a type test, so a mismatched object throws and is reported.
        /// A failure here returns 0, not -1. A null object passes the cast.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((TStateTaxWithheld)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance. Returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TStateTaxWithheld)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
