/*
 * Exposes BillStatusCounts to a native caller through static entry points that pass objects as
 * IntPtr handles and strings or variants as pointer arguments. Each accessor turns the handle back
 * into the object with GenericMarshaler.ToObjInstance, reads or writes one property, and converts
 * the value for the caller. The btp_ methods answer type questions: whether a handle or variant is
 * a BillStatusCounts, reinterpretation, and the Type object. Every method except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException gives a zero or -1 result with no report, and
 * any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
public static class WrpCs_BillStat_B869F7EB {
    /// <summary>
    /// Builds a fresh BillStatusCounts and returns its handle; a zero handle means construction or
    /// marshaling failed.
    /// </summary>
    public static IntPtr ctor_000_BillStatusCounts() {
        try {
            return GenericMarshaler.FromNotNullInstance(new BillStatusCounts());
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    /// <summary>
    /// The enum property crosses the boundary as its Int32 value. A failed read also returns 0, so
    /// a 0 result alone does not show whether the call succeeded.
    /// </summary>
    public static unsafe Int32 get_BillStatusCode(IntPtr arg_self) {
        try {
            BillStatusCounts __self = (BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self);
            return (Int32)__self.@BillStatusCode;
        }
        catch (PyInterruptContextException) {
            return (Int32)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (Int32)0;
        }
    }
    public static unsafe void set_BillStatusCode(IntPtr arg_self, Int32 arg_0) {
        try {
            BillStatusCounts __self = (BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self);
            // The enum cast does no range check, so any Int32 is stored, for example 99 even when
            // no member has that value.
            __self.@BillStatusCode = (BillStatusCodeEnum)arg_0;
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    public static unsafe IntPtr get_Count(IntPtr arg_self) {
        try {
            BillStatusCounts __self = (BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self);
            // Count is a string property, so the caller gets a marshaled string rather than a
            // number; a zero pointer signals failure.
            return GenericMarshaler.FromString(__self.@Count, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }
    public static unsafe void set_Count(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            BillStatusCounts __self = (BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self);
            // If the string conversion throws, the setter is never reached and Count keeps its old
            // value. The void return leaves the report as the only sign of failure.
            __self.@Count = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException ) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Three-way result: 1 when the variant holds null or a BillStatusCounts and argOut_1 was
    /// written, 0 for any other type with argOut_1 left untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1) {
        try {
            object __var = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and the caller receives whatever
            // FromObjInstance produces for null.
            if (__var == null) {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(__var));
                return 1;
            }
            if (__var as BillStatusCounts != null) {
                BillStatusCounts __cast = (BillStatusCounts)(__var as BillStatusCounts);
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
    /// <summary>
    /// This starts from an object handle through ToNotNullInstance, so it has no null branch. A
    /// non-matching type gives 0 and an exception gives -1.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            BillStatusCounts __as = GenericMarshaler.ToNotNullInstance(arg_0) as BillStatusCounts;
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
        // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
        // Otherwise the result is 1 for a BillStatusCounts or a subclass and 0 for anything else.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillStatusCounts)) {
            return 0;
        }
        return 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            // This is a hard cast, not an as-test. A wrong type throws InvalidCastException, which
            // the general catch reports before returning 0.
            BillStatusCounts __In = (BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0);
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
    /// <summary>
    /// Needs no instance; it writes the handle of the BillStatusCounts Type object and returns 1.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(BillStatusCounts)));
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
