/*
 * Lets native callers iterate and type-check an IEnumerator of EnrollTransactionRequest, with
 * objects crossing as pointers made by GenericMarshaler.FromObjInstance. MoveNext steps an
 * enumerator reached through a GCHandle, and the btp_ methods test, convert or describe values
 * passed in as VariantArg. Failures come back as int codes: ordinary exceptions are first passed
 * to ExchangeHost.ReportException, while PyInterruptContextException is caught without being
 * reported.
 */
namespace Aspose.WrpGen.Generic {
using System = global::System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signup;
using Aspose.Finance.Xbrl;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static class SiApiEnumerator_8A7F8DB8
{
/// <summary>
/// Returns 0 with the element written to argOut_0, 1 once the sequence is exhausted, and 2 after a
/// caught exception; a two-element sequence gives 0, 0, then 1, and argOut_0 is not written on 1 or
/// 2.
/// </summary>
public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
    try {
        // The handle is read but not freed, so the enumerator keeps its position across calls; a
        // target of another type makes this cast throw, which ends in 2.
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> cur = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if(cur.MoveNext()) {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur.Current).ToPointer();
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
    return 1;
}
/// <summary>
/// Returns 1 with argOut_1 set for null or a matching enumerator, 0 for any other object, and -1
/// after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful conversion, and its marshaled form is written out.
        if(obj == null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> t = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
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
/// Reads through ToVarNotNullInstance and has no null branch, so 1 comes only when the as-cast
/// yields an enumerator; a failed cast gives 0.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>;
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
    return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> ? 1 : 0;
}
/// <summary>
/// Writes the marshaled Type of this enumerator; 1 means success here, while MoveNext uses 0 for
/// success.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>)).ToPointer();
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
