/*
 * Gives native callers access to an IEnumerator of InvestmentBankTransaction through five static
 * entry points. The enumerator stays managed: callers hold a GCHandle to it and call MoveNext
 * repeatedly, receiving each element as a GenericMarshaler pointer. The btp_ methods work on
 * VariantArg input instead, answering whether it is such an enumerator, converting it, or
 * returning its Type. Result codes differ per method.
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

public static class SiApiEnumerator_8D7EB44D
{
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        // A hard cast rather than as: a handle whose target is another type throws
        // InvalidCastException, which the general catch reports before returning 2.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
            // 0 signals an element; the caller calls again until it sees 1 for the end or 2 for an
            // error.
            return 0;
        }
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Interrupt exceptions share code 2 with other failures but skip
        // ExchangeHost.ReportException.
        return 2;
    }
    catch(global::System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 2;
    }
    return 1;
}
/// <summary>
/// Accepts null as a successful result: a VariantArg holding null yields 1, one holding any object
/// that is not this enumerator yields 0, and a caught exception yields -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>;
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
/// Gets the value with ToVarNotNullInstance and returns 1 only when the as-cast succeeds, 0 when it
/// gives null, -1 on a caught exception.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>;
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
/// 1 if the value is an IEnumerator of InvestmentBankTransaction, else 0; this method has no try
/// block.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction> ? 1 : 0;
}
/// <summary>
/// On success writes the marshaled Type and returns 1; 0 means an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentBankTransaction>)).ToPointer();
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
