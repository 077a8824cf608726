/*
 * Exposes CouponFrequencyEnum to a native host: enum values cross as their underlying int, and
 * boxed values and Type objects cross as GenericMarshaler handles. Every entry point except
 * btp_IsAssignable catches exceptions and reports all of them to ExchangeHost except
 * PyInterruptContextException. The cast methods return 1 for matched, 0 for not matched and -1 for
 * error, while the other methods return 1 for success and 0 for error.
 */
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
public static class WrpCs_CouponFr_E227DDA8 {
    /// <summary>
    /// Unwraps a variant argument and writes the int only when the runtime value is a boxed
    /// CouponFrequencyEnum; any other value returns 0 and leaves the output untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg_0 is CouponFrequencyEnum) {
                var __obj_res = (CouponFrequencyEnum)var_arg_0;
                *argOut_1 = (int)__obj_res;
                return 1;
            }
            else {
                return 0;
            }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Applies the same type test as btp_CastTo, but to an object handle read through
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_arg_0 is CouponFrequencyEnum) {
                var __obj_res = (CouponFrequencyEnum)var_arg_0;
                *argOut_1 = (int)__obj_res;
                return 1;
            }
            else {
                return 0;
            }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CouponFrequencyEnum)) {
            return 0;
        }
        else {
            return 1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            // This cast is unchecked: a handle to any other type throws InvalidCastException,
            // which is reported and becomes 0, so 0 here means error rather than mismatch.
            var selfObj = (CouponFrequencyEnum)GenericMarshaler.ToObjInstance(arg_0);
            var result = (int)selfObj;
            *argOut_1 = result;
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            // Casting an int to an enum does not validate it, so any int is boxed and returned as
            // a handle, even one that matches no named member.
            var selfObj = (CouponFrequencyEnum)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            var type = typeof(CouponFrequencyEnum);
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            CouponFrequencyEnum selfObj = (CouponFrequencyEnum)arg_self;
            // GetType on a boxed enum gives the enum type itself, so for any input the result
            // equals what btp_TypeOf returns.
            var type = selfObj.GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
