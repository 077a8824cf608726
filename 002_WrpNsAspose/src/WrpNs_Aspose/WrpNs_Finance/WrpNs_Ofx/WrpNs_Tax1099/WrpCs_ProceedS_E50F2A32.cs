/*
 * Exposes Aspose's ProceedSummary_V100 to a Python host through static entry points that work on
 * opaque IntPtr handles rather than on managed references. The constructor turns a new instance
 * into a handle. Each getter and setter converts the handle back with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one string property. The btp_
 * methods let the host test, convert and describe the type. Every entry point except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException returns a default value
 * silently, and any other exception is passed to ExchangeHost.ReportException before the default
 * is returned.
 */
using Aspose.Finance.Ofx.Tax1099;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {
    public static class WrpCs_ProceedS_E50F2A32 {
        /// <summary>
        /// Uses FromNotNullInstance because a freshly constructed object is never null. The host
        /// owns the returned handle and passes it back as arg_self to the accessors below.
        /// </summary>
        public static IntPtr ctor_000_ProceedSummary_V100() {
            try {
                return GenericMarshaler.FromNotNullInstance(new ProceedSummary_V100());
            }
            catch (PyInterruptContextException) {
                // An interrupt already raised on the host side is not reported again, so the
                // caller gets IntPtr.Zero and the pending interrupt remains the visible error.
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static IntPtr get_Form8949Code(IntPtr arg_self) {
            try {
                // The handle is cast directly to ProceedSummary_V100. A handle to any other type
                // throws InvalidCastException, which the general catch reports, and the getter
                // then returns IntPtr.Zero.
                return GenericMarshaler.FromString(((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).Form8949Code, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The setter returns nothing. A failed conversion or cast can only be seen through
        /// ExchangeHost.ReportException, and in that case the property keeps its old value.
        /// </summary>
        public static unsafe void set_Form8949Code(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).Form8949Code = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_ADJCode(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).ADJCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_ADJCode(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).ADJCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// The summed amounts are plain strings on this type, so the text passes through unchanged
        /// in both directions and no numeric parsing or validation happens here.
        /// </summary>
        public static IntPtr get_SumCostBasis(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumCostBasis, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_SumCostBasis(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumCostBasis = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_SumSalesPrice(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumSalesPrice, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_SumSalesPrice(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumSalesPrice = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_SumAdjustmentAmount(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumAdjustmentAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_SumAdjustmentAmount(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumAdjustmentAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_SumDescription(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumDescription, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_SumDescription(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_self)).SumDescription = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the variant holds some other
        /// type, and -1 when an exception occurred. On 0 or -1 the out slot is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a null object handle is written and
                // 1 is returned, so callers can pass None where this type is expected.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((((obj as ProceedSummary_V100)!= null && true))) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ProceedSummary_V100)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 keeps an error apart from a plain type mismatch (0), which lets the host tell
                // "not this type" from "the conversion itself failed".
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1;}
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and uses a pattern test, so a
        /// handle to an unrelated object yields 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ProceedSummary_V100 item) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1;}
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates straight to the
        /// caller. The result is a pure type test: 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ProceedSummary_V100 ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking the type first. A mismatched handle throws, the exception is
        /// reported, and 0 is returned, which is also the value btp_CastTo uses for "not castable".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ProceedSummary_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ProceedSummary_V100 rather than to an
        /// instance, so the host can compare or inspect the type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProceedSummary_V100)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
    }
}
