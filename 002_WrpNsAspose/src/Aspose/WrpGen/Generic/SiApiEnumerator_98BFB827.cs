/*
 * Makes an IEnumerator of BillerInfo usable from native code. A caller keeps the enumerator behind
 * a GCHandle and calls MoveNext until it stops returning 0, receiving each BillerInfo as a
 * GenericMarshaler pointer. The btp_ methods accept a VariantArg and check whether it is such an
 * enumerator, convert it, or return the enumerator's Type. Ordinary exceptions are passed to
 * ExchangeHost.ReportException and all caught exceptions become failure codes.
 */
namespace Aspose.WrpGen.Generic {
using System = global::System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDirectory;
using Aspose.Finance.Xbrl;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class SiApiEnumerator_98BFB827
{
/// <summary>
/// Returns 0 per element, 1 at the end and 2 on error; the enumerator is advanced in place, so
/// calls on one handle continue where the last one stopped.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        // If the handle's target is not this enumerator type the cast throws, and the call returns
        // 2 after reporting.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // PyInterruptContextException gives 2 without a report.
        return 2;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    return 1;
}
/// <summary>
/// Null passes as success: its marshaled form is written and 1 returned; other non-matching objects
/// give 0, exceptions -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // A non-matching object yields null here and falls through to 0.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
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
/// Has no null branch, since the value is fetched with ToVarNotNullInstance; the as-cast alone
/// selects 1 or 0.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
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
/// Answers 1 or 0 from an is check, writing nothing.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo> ? 1 : 0;
}
/// <summary>
/// Returns 1 with the Type marshaled into argOut_0, 0 if an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)).ToPointer();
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
