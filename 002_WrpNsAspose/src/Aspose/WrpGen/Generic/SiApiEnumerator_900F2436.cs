/*
 * Wraps an IEnumerator of LinkbaseRef for a native host. MoveNext advances an enumerator found
 * through a GCHandle and hands back each LinkbaseRef as a pointer from
 * GenericMarshaler.FromObjInstance. The btp_ methods take VariantArg values and report whether
 * they are this enumerator type, convert them, or produce its Type object. In the try-wrapped
 * methods, exceptions become return codes, with ordinary ones passed to
 * ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic {
using System = global::System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Xbrl;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class SiApiEnumerator_900F2436
{
/// <summary>
/// The enumerator's state lives in the object behind the handle, so successive calls with the same
/// handle walk the sequence in order.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            // 0: an element is now in argOut_0.
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 2;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    // 1: the enumerator has no more elements, and argOut_0 is left as it was.
    return 1;
}
/// <summary>
/// Returns 1 for null or a matching enumerator, writing the marshaled value, 0 for other objects
/// and -1 on exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // Only a non-null object reaches this as-cast, so a null result here means the type does
        // not match.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef>;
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
/// Same codes as btp_CastTo but without the null shortcut, since the value comes from
/// ToVarNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef>;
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
/// Type test only: nothing is written and the answer is 1 or 0.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef> ? 1 : 0;
}
/// <summary>
/// Returns 1 with the marshaled Type written, 0 after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRef>)).ToPointer();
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
