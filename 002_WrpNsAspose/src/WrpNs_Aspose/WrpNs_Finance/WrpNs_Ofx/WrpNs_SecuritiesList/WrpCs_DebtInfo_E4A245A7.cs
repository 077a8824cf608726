/*
 * Gives a native host access to DebtInfo objects through a constructor that returns a handle, a
 * getter and setter pair for each property, and cast and type helpers. Instances arrive as
 * handles, which are unwrapped with GenericMarshaler.ToObjInstance and cast to DebtInfo. String
 * properties come in as PyStringArg pointers and go out as FromString handles, while enum
 * properties cross as their underlying int. Every method except btp_IsAssignable catches
 * exceptions and reports all except PyInterruptContextException to ExchangeHost. After a failure
 * the getters and the constructor return 0, while setters have no return value to signal it.
 */
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
public static class WrpCs_DebtInfo_E4A245A7 {
    /// <summary>
    /// Creates a new DebtInfo and returns its handle; a result of 0 means construction or wrapping
    /// threw.
    /// </summary>
    public static nint ctor_000_DebtInfo() {
        try {
            return GenericMarshaler.FromNotNullInstance(new DebtInfo());
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// This is the string getter path shared by every string property: unwrap the handle, cast it
    /// to DebtInfo, and convert the value with FromString. A handle to another type fails the cast
    /// and returns 0.
    /// </summary>
    public static nint get_ParValue(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).ParValue;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// This is the string setter path shared by every string property. The host string is converted
    /// with GenericMarshaler.ToString before the assignment, so if unwrapping, conversion or the
    /// cast throws, the property keeps its old value.
    /// </summary>
    public static unsafe void set_ParValue(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).ParValue = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// This is the enum getter path shared by DebtClass, CouponFrequency, CallType and AssetClass:
    /// the property is returned as its underlying int. A failure also returns 0, which the host
    /// cannot tell apart from a stored value whose underlying int is 0.
    /// </summary>
    public static int get_DebtType(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).DebtType;
            return (int)val;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// This is the enum setter path: the int is cast to DebtEnum without validation, so any int is
    /// stored, including one that names no defined member.
    /// </summary>
    public static void set_DebtType(nint arg_self, int arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            ((DebtInfo)self).DebtType = (DebtEnum)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// Returns the underlying int of a DebtClassEnum, which the host can rebox through that enum's
    /// btp_AsUniEnum.
    /// </summary>
    public static int get_DebtClass(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).DebtClass;
            return (int)val;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// Stores arg_0 cast to DebtClassEnum, with no range check.
    /// </summary>
    public static void set_DebtClass(nint arg_self, int arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            ((DebtInfo)self).DebtClass = (DebtClassEnum)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// CouponRate is exposed as text through FromString, the same way as ParValue; this wrapper
    /// does no numeric parsing.
    /// </summary>
    public static nint get_CouponRate(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).CouponRate;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// Any string the host sends is stored as it is; this wrapper does not check the format of the
    /// rate.
    /// </summary>
    public static unsafe void set_CouponRate(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).CouponRate = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// Returns the underlying int of CouponFrequencyEnum, the same int that the CouponFrequencyEnum
    /// wrapper's btp_CastTo produces.
    /// </summary>
    public static int get_CouponFrequency(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).CouponFrequency;
            return (int)val;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The int is cast to CouponFrequencyEnum without a check.
    /// </summary>
    public static void set_CouponFrequency(nint arg_self, int arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            ((DebtInfo)self).CouponFrequency = (CouponFrequencyEnum)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// CallPrice is read as a string and handed over through FromString, with no numeric
    /// conversion.
    /// </summary>
    public static nint get_CallPrice(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).CallPrice;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// CallPrice is assigned after the host string is converted, and no numeric validation happens
    /// here.
    /// </summary>
    public static unsafe void set_CallPrice(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).CallPrice = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// YieldToCall follows the string getter path and returns 0 on failure.
    /// </summary>
    public static nint get_YieldToCall(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).YieldToCall;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The converted string is assigned to YieldToCall without any check.
    /// </summary>
    public static unsafe void set_YieldToCall(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).YieldToCall = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// CallDate is a string property, so no date parsing or format check happens in either
    /// direction here.
    /// </summary>
    public static nint get_CallDate(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).CallDate;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The host text becomes CallDate as it is; nothing here checks that it is a valid date.
    /// </summary>
    public static unsafe void set_CallDate(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).CallDate = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// CallType travels as the underlying int of CallTypeEnum, and a 0 after failure is ambiguous,
    /// as with the other enum getters.
    /// </summary>
    public static int get_CallType(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).CallType;
            return (int)val;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// Casts arg_0 to CallTypeEnum without validation.
    /// </summary>
    public static void set_CallType(nint arg_self, int arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            ((DebtInfo)self).CallType = (CallTypeEnum)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// YieldToMaturity is returned as a string handle, and 0 signals failure.
    /// </summary>
    public static nint get_YieldToMaturity(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).YieldToMaturity;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The converted host string replaces YieldToMaturity only if no step before the assignment
    /// throws.
    /// </summary>
    public static unsafe void set_YieldToMaturity(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).YieldToMaturity = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// MaturityDate, like CallDate, crosses as a string handle without date conversion.
    /// </summary>
    public static nint get_MaturityDate(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).MaturityDate;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The text is stored in MaturityDate unparsed.
    /// </summary>
    public static unsafe void set_MaturityDate(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).MaturityDate = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// AssetClass is returned as the underlying int of AssetClassEnum.
    /// </summary>
    public static int get_AssetClass(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).AssetClass;
            return (int)val;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// Casts arg_0 to AssetClassEnum without a range check.
    /// </summary>
    public static void set_AssetClass(nint arg_self, int arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            ((DebtInfo)self).AssetClass = (AssetClassEnum)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// FIAssetClass is a string property, separate from the enum-valued AssetClass, so it uses the
    /// string getter path.
    /// </summary>
    public static nint get_FIAssetClass(nint arg_self) {
        try {
            var res = GenericMarshaler.ToObjInstance(arg_self);
            var val = ((DebtInfo)res).FIAssetClass;
            return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The text is stored in FIAssetClass without mapping it to AssetClassEnum.
    /// </summary>
    public static unsafe void set_FIAssetClass(nint arg_self, PyStringArg* arg_0) {
        try {
            var self = GenericMarshaler.ToObjInstance(arg_self);
            var val = GenericMarshaler.ToString(arg_0);
            ((DebtInfo)self).FIAssetClass = val;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// Unlike btp_CastTo in the enum wrappers, a null variant counts as success here: the null is
    /// passed to FromObjInstance and the method returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg_0 is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                return 1;
            }
            // The as operator yields null for any object that is not a DebtInfo or a subclass of
            // it, and that case falls through to return 0 with the output unwritten.
            var __intf_ref = var_arg_0 as DebtInfo;
            if (!(__intf_ref is null)) {
                *argOut_1 = GenericMarshaler.FromObjInstance(__intf_ref).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // No null branch is needed here because the input goes through ToNotNullInstance; an
            // object that is not a DebtInfo gives 0.
            var __intf_ref = GenericMarshaler.ToNotNullInstance(arg_0) as DebtInfo;
            if (!(__intf_ref is null)) {
                *argOut_1 = GenericMarshaler.FromObjInstance(__intf_ref).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(nint arg_0) {
        // This method has no try/catch, so exceptions while unwrapping propagate. An instance of a
        // DebtInfo subclass would also count as assignable.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DebtInfo)) {
            return 0;
        }
        else {
            return 1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            // Casts without checking, so a handle to another type throws InvalidCastException,
            // which is reported and returns 0; on success the output handle comes from
            // FromObjInstance.
            var selfObj = (DebtInfo)GenericMarshaler.ToObjInstance(arg_0);
            var result = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
            *argOut_1 = result;
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            // Returns a handle to typeof(DebtInfo) rather than the runtime type of any instance,
            // so it never reflects a subclass.
            var type = typeof(DebtInfo);
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
