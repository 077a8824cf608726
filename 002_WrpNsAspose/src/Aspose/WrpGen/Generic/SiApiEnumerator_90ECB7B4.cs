/*
 * Exposes an IEnumerator of PaymentMailTransactionResponse to a native caller. Iteration runs
 * through MoveNext on an enumerator that a GCHandle keeps reachable, one element per call, each
 * marshaled by GenericMarshaler.FromObjInstance. The btp_ methods read a VariantArg and check its
 * type, convert it, or describe the enumerator type. Each method signals results through its own
 * set of int codes instead of throwing.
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

public static class SiApiEnumerator_90ECB7B4
{
/// <summary>
/// For three elements the calls return 0, 0, 0, then 1; the caller decides when to stop, and
/// argOut_0 holds a fresh element only after a 0.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Caught ahead of the general handler so it is not reported, yet it still returns 2.
        return 2;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    // Reached only when the enumerator's MoveNext returned false.
    return 1;
}
/// <summary>
/// Returns 1 for null or a matching enumerator with argOut_1 written, 0 for other objects, -1 on a
/// caught exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
        if(t != null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
            return 1;
        }
        // The value is non-null but not an enumerator of PaymentMailTransactionResponse, and
        // argOut_1 is not written.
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
/// Like btp_CastTo minus the null branch: only an object the as-cast accepts gives 1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>;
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
/// Returns 1 or 0 from an is test; unlike the other methods it has no try block.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> ? 1 : 0;
}
/// <summary>
/// Codes here are 1 for success and 0 for failure, unlike the -1 failure code of the cast methods.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>)).ToPointer();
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
