/*
 * Exposes BillTableStructureRequest to a native caller through static entry points keyed by IntPtr
 * handles. A native caller creates an instance, then reads and writes its BillId and
 * BillDetailTableType strings. Each string comes back as a marshaled pointer and goes in as a
 * PyStringArg. An instance of this type is also what WrpCs_BillTabl_72161795 stores as the nested
 * BillTableStructureRequest of a transaction request. The btp_ methods test whether a handle or
 * variant is this type and return its Type. Every method except btp_IsAssignable catches
 * exceptions, and all exceptions except PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
public static class WrpCs_BillTabl_9EE0A59F {
    /// <summary>
    /// Returns a handle to a new, empty request, or zero if an exception was caught.
    /// </summary>
    public static IntPtr ctor_000_BillTableStructureRequest() {
        try {
            return GenericMarshaler.FromNotNullInstance(new BillTableStructureRequest());
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe IntPtr get_BillId(IntPtr arg_self) {
        try {
            BillTableStructureRequest __self = (BillTableStructureRequest)GenericMarshaler.ToObjInstance(arg_self);
            // A zero pointer is returned instead of a string when the handle cannot be resolved or
            // marshaling fails.
            return GenericMarshaler.FromString(__self.@BillId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe void set_BillId(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            BillTableStructureRequest __self = (BillTableStructureRequest)GenericMarshaler.ToObjInstance(arg_self);
            // The string is converted before the setter is called, so a conversion error leaves
            // BillId unchanged and is only visible through the report.
            __self.@BillId = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    public static unsafe IntPtr get_BillDetailTableType(IntPtr arg_self) {
        try {
            BillTableStructureRequest __self = (BillTableStructureRequest)GenericMarshaler.ToObjInstance(arg_self);
            // Same read pattern as BillId, for the detail table type string.
            return GenericMarshaler.FromString(__self.@BillDetailTableType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe void set_BillDetailTableType(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            BillTableStructureRequest __self = (BillTableStructureRequest)GenericMarshaler.ToObjInstance(arg_self);
            // A failure here is silent to the caller apart from the exception report, because the
            // method returns nothing.
            __self.@BillDetailTableType = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns 1 and sets argOut_1 for null or a BillTableStructureRequest, 0 for another type, and
    /// -1 on a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1) {
        try {
            object __var = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds rather than returning 0.
            if (__var == null) {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__var));
                return 1;
            }
            if (__var as BillTableStructureRequest != null) {
                BillTableStructureRequest __cast = (BillTableStructureRequest)(__var as BillTableStructureRequest);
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
            // ToNotNullInstance supplies the object, and the as-test yields null for any other
            // type, giving a 0 result.
            BillTableStructureRequest __as = GenericMarshaler.ToNotNullInstance(arg_0) as BillTableStructureRequest;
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
        // No exception handling: only the `is` test decides between 1 and 0, and any exception
        // from the marshaler propagates.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillTableStructureRequest)) {
            return 0;
        }
        return 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            // A non-matching object makes this cast throw InvalidCastException, which is reported
            // before the method returns 0.
            BillTableStructureRequest __In = (BillTableStructureRequest)GenericMarshaler.ToObjInstance(arg_0);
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
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(BillTableStructureRequest)));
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
