/*
 * Moves BillStatusCodeEnum values between their raw Int32 form, used on the native side, and boxed
 * .NET objects reached through handles or variants. The cast methods unbox a variant or object
 * into an Int32 written to argOut_1, btp_AsUniEnum boxes an Int32 back into a handle, and the type
 * methods return the enum's Type. Casts return 1 on success, 0 on a type mismatch and -1 after a
 * caught exception, while the other methods return 1 or 0.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
public static class WrpCs_BillStat_EE2CE7CE {
    public static unsafe Int32 btp_CastTo(VariantArg * arg_0, Int32* argOut_1) {
        try {
            object __var = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed BillStatusCodeEnum passes this test. Anything else leaves argOut_1
            // untouched and returns 0.
            if (__var is BillStatusCodeEnum) {
                BillStatusCodeEnum __rawUniEnum = (BillStatusCodeEnum)__var;
                *argOut_1 = (Int32)__rawUniEnum;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
        try {
            BillStatusCodeEnum __raw;
            // Same test as btp_CastTo, but it starts from an object handle through
            // ToNotNullInstance, so there is no null case.
            object __var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__var is BillStatusCodeEnum) {
                __raw = (BillStatusCodeEnum)__var;
                *argOut_1 = (Int32)__raw;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) {
        // No try/catch, so an exception from ToNotNullInstance propagates to the caller instead of
        // becoming a result code.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillStatusCodeEnum)) {
            return 0;
        }
        return 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
        try {
            *argOut_1 = (Int32)(BillStatusCodeEnum)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
        try {
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance((BillStatusCodeEnum)arg_self));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(BillStatusCodeEnum)));
            return 1;
        }
        catch (PyInterruptContextException ) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
        try {
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(((BillStatusCodeEnum)arg_self).GetType()));
            return 1;
        }
        catch (PyInterruptContextException ) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
