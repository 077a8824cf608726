/*
 * Serves an IEnumerator of PayeeTransactionRequest to native callers. MoveNext fetches the
 * enumerator from a GCHandle and returns one element per call through an out pointer made by
 * GenericMarshaler.FromObjInstance. The btp_ methods handle VariantArg input: a type test, two
 * conversions that differ in how null is treated, and a Type lookup. All but btp_IsAssignable
 * catch exceptions and turn them into codes.
 */
namespace Aspose.WrpGen.Generic {
using System = global::System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.Finance.Xbrl;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class SiApiEnumerator_9966BE53
{
/// <summary>
/// 0 with an element in argOut_0, 1 when the enumerator has no more, 2 after an exception; for an
/// empty enumerator the first call already returns 1.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        // The handle is not freed here, so the caller keeps it valid and owns its release.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 2;
    }
    catch(global::System.Exception e) {
        // Reported before returning 2, unlike the interrupt case above.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    return 1;
}
/// <summary>
/// Returns 1 for null or an enumerator of PayeeTransactionRequest, writing its marshaled pointer, 0
/// for other objects and -1 on exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null short-circuits to success before any type check.
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>;
        if(t != null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
            return 1;
        }
        return 0;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
    }
}
/// <summary>
/// Fetches with ToVarNotNullInstance and skips the null shortcut, so only an object the as-cast
/// accepts returns 1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>;
        if(obj != null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        return 0;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
    }
}
/// <summary>
/// Returns 1 if the value is this enumerator type, else 0.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> ? 1 : 0;
}
/// <summary>
/// Writes the marshaled Type of the enumerator and returns 1; 0 means an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>)).ToPointer();
        return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}
}
}
