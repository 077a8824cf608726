/*
 * Connects an IEnumerator of RecurringInterTransactionResponse to a native host. The enumerator is
 * kept behind a GCHandle and advanced by MoveNext, each element leaving as a pointer from
 * GenericMarshaler.FromObjInstance. The btp_ methods inspect a VariantArg: they test its type,
 * convert it with or without accepting null, or return the enumerator's Type. Exceptions inside
 * try blocks become codes, and ordinary ones are passed to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic {
using System = global::System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.Finance.Xbrl;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class SiApiEnumerator_9A15ABC0
{
/// <summary>
/// Returns 0 while elements remain, writing each to argOut_0, 1 when the sequence ends and 2 on
/// error; a one-element sequence gives 0 then 1.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        // Position is held by the enumerator object itself, so every call through the same handle
        // moves it one step.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt still ends the call with 2 but is not reported.
        return 2;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    // argOut_0 is not written when the sequence has ended.
    return 1;
}
/// <summary>
/// 1 for null or a matching enumerator with argOut_1 written, 0 for other objects, -1 on a caught
/// exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>;
        if(t != null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
            return 1;
        }
        // The object exists but is not an enumerator of RecurringInterTransactionResponse.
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
/// No null branch here: the value comes from ToVarNotNullInstance and only a successful as-cast
/// gives 1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>;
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
/// Plain is test giving 1 or 0, with no try block.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse> ? 1 : 0;
}
/// <summary>
/// Returns 1 after writing the marshaled Type, 0 after a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>)).ToPointer();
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
