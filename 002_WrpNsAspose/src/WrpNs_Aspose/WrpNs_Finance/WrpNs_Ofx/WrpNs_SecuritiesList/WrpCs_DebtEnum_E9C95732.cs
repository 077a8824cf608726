/*
 * Lets a native host work with DebtEnum, the enum that DebtInfo.DebtType holds. Values pass as
 * their underlying int and are wrapped into GenericMarshaler handles when the host needs a boxed
 * value or the Type. Apart from btp_IsAssignable, each method catches exceptions, reports all
 * except PyInterruptContextException, and returns a code: 1, 0 or -1 for match, mismatch or error
 * in the casts, and 1 or 0 for success or error elsewhere.
 */
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
public static class WrpCs_DebtEnum_E9C95732 {
    /// <summary>
    /// Writes the underlying int only after confirming that the variant holds a boxed DebtEnum; a
    /// mismatch returns 0 and leaves the output unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg_0 is DebtEnum) {
                var __obj_res = (DebtEnum)var_arg_0;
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
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            // This is the handle-based counterpart of btp_CastTo, which unwraps through
            // ToNotNullInstance.
            object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_arg_0 is DebtEnum) {
                var __obj_res = (DebtEnum)var_arg_0;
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
    public static int btp_IsAssignable(nint arg_0) {
        // Exceptions from ToNotNullInstance are not caught here.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DebtEnum)) {
            return 0;
        }
        else {
            return 1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            // Assumes the handle holds a DebtEnum; otherwise the cast throws, and the method
            // reports the exception and returns 0.
            var selfObj = (DebtEnum)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is boxed as DebtEnum without checking that it names a defined member.
            var selfObj = (DebtEnum)arg_self;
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
            // Takes no input; the handle written out refers to the Type object for DebtEnum.
            var type = typeof(DebtEnum);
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
            DebtEnum selfObj = (DebtEnum)arg_self;
            // The type returned is DebtEnum itself, which matches btp_TypeOf.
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
