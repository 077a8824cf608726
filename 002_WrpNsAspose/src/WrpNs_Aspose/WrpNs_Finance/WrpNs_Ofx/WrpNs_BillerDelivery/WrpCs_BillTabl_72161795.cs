/*
 * Exposes BillTableStructureTransactionRequest to a native caller as static entry points keyed by
 * object handles. The constructor entry point creates an instance. Its OfxExtension and
 * BillTableStructureRequest properties are then read as handles and written from handles, with
 * each setter casting the incoming object to the property's type. The btp_ methods answer cast and
 * type queries: 1 means success, 0 means mismatch or failure, and -1 means a cast check hit an
 * exception. All methods except btp_IsAssignable catch exceptions, and every exception other than
 * PyInterruptContextException is reported to ExchangeHost.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
public static class WrpCs_BillTabl_72161795 {
    /// <summary>
    /// Returns the handle of a newly built request, or a zero handle if construction or marshaling
    /// threw.
    /// </summary>
    public static IntPtr ctor_000_BillTableStructureTransactionRequest() {
        try {
            return GenericMarshaler.FromNotNullInstance(new BillTableStructureTransactionRequest());
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe IntPtr get_OfxExtension(IntPtr arg_self) {
        try {
            BillTableStructureTransactionRequest __self = (BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The current OfxExtension goes back as whatever handle FromObjInstance makes for it;
            // a caught exception yields a zero handle.
            return GenericMarshaler.FromObjInstance(__self.@OfxExtension);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
        try {
            BillTableStructureTransactionRequest __self = (BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The explicit cast makes a handle to another type throw InvalidCastException. The
            // exception is reported and OfxExtension keeps its previous value because the setter
            // never runs.
            __self.@OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    public static unsafe IntPtr get_BillTableStructureRequest(IntPtr arg_self) {
        try {
            BillTableStructureTransactionRequest __self = (BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // Returns the nested request as a handle. Its BillId and BillDetailTableType are then
            // reached through the BillTableStructureRequest entry points in
            // WrpCs_BillTabl_9EE0A59F.
            return GenericMarshaler.FromObjInstance(__self.@BillTableStructureRequest);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe void set_BillTableStructureRequest(IntPtr arg_self, IntPtr arg_0) {
        try {
            BillTableStructureTransactionRequest __self = (BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The argument must be a handle to a BillTableStructureRequest; any other type makes
            // the cast throw, and the property stays unchanged.
            __self.@BillTableStructureRequest = (BillTableStructureRequest)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns 1 with argOut_1 set for null or a matching object, 0 for any other type, and -1
    /// after a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1) {
        try {
            object __var = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast, so a caller can pass null where this
            // type is expected.
            if (__var == null) {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__var));
                return 1;
            }
            if (__var as BillTableStructureTransactionRequest != null) {
                BillTableStructureTransactionRequest __cast = (BillTableStructureTransactionRequest)(__var as BillTableStructureTransactionRequest);
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__cast));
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
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // The as-test turns a type mismatch into a 0 result rather than an exception; only
            // failures inside the marshaler reach the -1 path.
            BillTableStructureTransactionRequest __as = GenericMarshaler.ToNotNullInstance(arg_0) as BillTableStructureTransactionRequest;
            if (__as != null) {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__as));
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
        // Unguarded: if ToNotNullInstance throws, the exception leaves this method. The `is` test
        // also accepts subclasses.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillTableStructureTransactionRequest)) {
            return 0;
        }
        return 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            // A wrong type makes this hard cast throw, so the method returns 0 only after the
            // exception has been reported.
            BillTableStructureTransactionRequest __In = (BillTableStructureTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__In));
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
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(BillTableStructureTransactionRequest)));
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
