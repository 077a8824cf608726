/*
 * Bridges an IEnumerator of InvestmentStatementTransactionResponse to native code: MoveNext pulls
 * elements from an enumerator held behind a GCHandle, and the btp_ methods check, convert and
 * describe values arriving as VariantArg pointers. Every managed object leaves as a pointer built
 * by GenericMarshaler.FromObjInstance. Every entry point except btp_IsAssignable wraps its work in
 * a try block that maps exceptions to a result code, reporting ordinary ones through
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic {
using System = global::System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.Finance.Xbrl;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class SiApiEnumerator_8D041B43
{
/// <summary>
/// Codes: 0 means an element was written to argOut_0, 1 means the enumerator's MoveNext returned
/// false, 2 means an exception was caught; an empty enumerator returns 1 on the first call.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        // Only a successful step writes argOut_0, so its contents mean nothing after a 1 or 2
        // result.
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 2;
    }
    catch(global::System.Exception e) {
        // Exceptions from the handle cast, the enumerator's MoveNext or Current all land here and
        // give 2 after being reported.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    return 1;
}
/// <summary>
/// Treats null as valid: 1 with argOut_1 written for null or a matching enumerator, 0 for other
/// objects, -1 on exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>;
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
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        // No null case is handled here, unlike btp_CastTo; the as-cast result alone decides
        // between 1 and 0.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>;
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
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> ? 1 : 0;
}
/// <summary>
/// Returns 1 after writing the marshaled typeof of this enumerator, or 0 if that threw.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>)).ToPointer();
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
