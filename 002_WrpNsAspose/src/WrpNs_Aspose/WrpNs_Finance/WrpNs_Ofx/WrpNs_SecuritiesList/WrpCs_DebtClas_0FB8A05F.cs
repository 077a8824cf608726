/*
 * Bridges DebtClassEnum to a native host with the same entry points as the other enum wrappers:
 * values travel as their underlying int, and boxed values and Type objects travel as
 * GenericMarshaler handles. Every method except btp_IsAssignable catches exceptions; a
 * PyInterruptContextException is swallowed and anything else goes to ExchangeHost.ReportException.
 * The cast methods signal a mismatch with 0 and an error with -1, and the other methods signal an
 * error with 0.
 */
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
public static class WrpCs_DebtClas_0FB8A05F {
    /// <summary>
    /// The output int is set only for a boxed DebtClassEnum; for any other value the method returns
    /// 0 and writes nothing.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg_0 is DebtClassEnum) {
                var __obj_res = (DebtClassEnum)var_arg_0;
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
            // ToNotNullInstance unwraps the handle, and the type test and output then follow
            // btp_CastTo.
            object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_arg_0 is DebtClassEnum) {
                var __obj_res = (DebtClassEnum)var_arg_0;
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
        // This method has no try/catch, so an exception during unwrapping propagates out of the
        // entry point.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DebtClassEnum)) {
            return 0;
        }
        else {
            return 1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            // This is a direct cast with no type test, so a mismatched handle ends in the generic
            // catch and returns 0 after reporting.
            var selfObj = (DebtClassEnum)GenericMarshaler.ToObjInstance(arg_0);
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
            // There is no range check, so an int outside the declared members still produces a
            // boxed DebtClassEnum.
            var selfObj = (DebtClassEnum)arg_self;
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
            var type = typeof(DebtClassEnum);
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
            DebtClassEnum selfObj = (DebtClassEnum)arg_self;
            // Boxing for GetType yields typeof(DebtClassEnum) whatever the value of arg_self.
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
