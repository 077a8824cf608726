/*
 * Gives a native caller access to BillTableStructureResponse. The caller can create one, read and
 * write its BillId and BillDetailTableType strings, and read and write its ColumnDefinitions list
 * of ColumnDefinition. Objects travel as IntPtr handles and strings as PyStringArg pointers or
 * marshaled string results. The list passes through a PyCollectionArg on read and a VariantArg on
 * write, converted by ProtoObjectMarshaler and SiApiList_34E76698. The btp_ methods report whether
 * a handle or variant is a BillTableStructureResponse and supply its Type. Every method except
 * btp_IsAssignable reports exceptions other than PyInterruptContextException to ExchangeHost and
 * then returns a zero or -1 result.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
public static class WrpCs_BillTabl_84A0C210 {
    /// <summary>
    /// A zero handle tells the caller that no response object was produced.
    /// </summary>
    public static IntPtr ctor_000_BillTableStructureResponse() {
        try {
            return GenericMarshaler.FromNotNullInstance(new BillTableStructureResponse());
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
            BillTableStructureResponse __self = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_self);
            // BillId is returned as a marshaled string; any caught exception gives a zero pointer
            // instead.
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
            BillTableStructureResponse __self = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_self);
            // The setter runs only after ToString succeeds, so a failed conversion leaves BillId
            // as it was.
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
            BillTableStructureResponse __self = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_self);
            // Read path for the second string property, with the same zero-pointer result on
            // failure.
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
            BillTableStructureResponse __self = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_self);
            // As with BillId, a conversion failure is reported and the property is not changed.
            __self.@BillDetailTableType = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The list is not returned. It is handed to ProtoObjectMarshaler together with argRes, the
    /// caller's collection argument, and List&lt;ColumnDefinition&gt; as the declared type. Because
    /// the method is void, a failure shows up only through the report.
    /// </summary>
    public static unsafe void get_ColumnDefinitions(IntPtr arg_self, PyCollectionArg* argRes) {
        try {
            BillTableStructureResponse __self = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_self);
            ProtoObjectMarshaler.FromProtoInhInstance<List<ColumnDefinition>>(__self.@ColumnDefinitions, argRes);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    public static unsafe void set_ColumnDefinitions(IntPtr arg_self, VariantArg* arg_0) {
        try {
            BillTableStructureResponse __self = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_self);
            // SiApiList_34E76698.ToProtoList converts the caller's variant into the list. If that
            // conversion throws, the assignment never happens and ColumnDefinitions keeps its old
            // list.
            __self.@ColumnDefinitions = SiApiList_34E76698.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The result is 1 when the variant holds null or a BillTableStructureResponse, 0 when it holds
    /// another type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1) {
        try {
            object __var = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a valid cast result, and argOut_1 receives the marshaled form of
            // null.
            if (__var == null) {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__var));
                return 1;
            }
            if (__var as BillTableStructureResponse != null) {
                BillTableStructureResponse __cast = (BillTableStructureResponse)(__var as BillTableStructureResponse);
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
            // A mismatched type gives null from the as-test, so the method returns 0 without
            // writing argOut_1.
            BillTableStructureResponse __as = GenericMarshaler.ToNotNullInstance(arg_0) as BillTableStructureResponse;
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
        // This type check runs outside any try block, so failures from ToNotNullInstance surface
        // as exceptions instead of as a 0 result.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillTableStructureResponse)) {
            return 0;
        }
        return 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            // The direct cast throws on a wrong type, and the general catch turns that into a
            // reported failure returning 0.
            BillTableStructureResponse __In = (BillTableStructureResponse)GenericMarshaler.ToObjInstance(arg_0);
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
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(BillTableStructureResponse)));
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
