/*
 * Exposes four OFX bank types (AbstractIntraRequest, AbstractRecurringIntraRequest,
 * AbstractCheckInfo and AbstractIntraResponse) to a foreign caller through flat static functions
 * that take native handles and write results through out-pointers. Each static class repeats the
 * same five functions for its one type: two casts that return 1 on success, 0 on a type mismatch
 * and -1 on error, an assignability test, a cast with no type check, and a type lookup.
 * GenericMarshaler turns handles into managed objects and back, and no state is kept between
 * calls. Every exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException before the error code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    /// <summary>
    /// Bridge functions for AbstractIntraRequest. The three classes below follow the same pattern
    /// with a different target type, so the notes here apply to them too.
    /// </summary>
    public static class WrpCs_Abstract_1069C652
    {
    /// <summary>
    /// Converts a variant argument to an AbstractIntraRequest handle written to *argOut_1. A null
    /// variant counts as success, so the null is marshalled out and 1 is returned. An object of
    /// another type returns 0, and any exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        // The null test must come first, because an 'as' cast on null would also give null and
        // fall through to the mismatch result of 0.
        if (tmp_v == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
        var tmp_v2= tmp_v as Aspose.Finance.Ofx.Bank.AbstractIntraRequest;
        if (tmp_v2 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v2).ToPointer()); return 1;}
        // Reached only when the value is non-null and not an AbstractIntraRequest or a subtype;
        // *argOut_1 is not written on this path.
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance, so a null can never
    /// produce 1 here. The 'as' cast turns a type mismatch into a 0 result instead of an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
            {
            var tmp_v= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.AbstractIntraRequest;
            if (tmp_v != null) {*argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
            }
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an AbstractIntraRequest or a subtype, else 0. This
    /// function has no try/catch, so an exception from ToNotNullInstance reaches the caller
    /// directly and is not reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.AbstractIntraRequest) return 1; else return 0;
    }

    /// <summary>
    /// Casts with no prior type check. An object of the wrong type makes the cast throw
    /// InvalidCastException, which is reported and becomes 0. The failure code here is 0, not the
    /// -1 used by the two cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.AbstractIntraRequest) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Hands out the System.Type object for AbstractIntraRequest as a handle. It returns 1 on
    /// success and 0 if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.AbstractIntraRequest)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }

    /// <summary>
    /// Same five functions as the class above, targeting AbstractRecurringIntraRequest.
    /// </summary>
    public static class WrpCs_Abstract_5153DBB8
    {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        // As in the first class, a null variant succeeds with a null handle before any type test
        // is made.
        if (tmp_v == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
        var tmp_v2= tmp_v as Aspose.Finance.Ofx.Bank.AbstractRecurringIntraRequest;
        if (tmp_v2 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v2).ToPointer()); return 1;}
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
            {
            var tmp_v= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.AbstractRecurringIntraRequest;
            if (tmp_v != null) {*argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
            }
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // Has no exception handler, like every btp_IsAssignable in this file.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.AbstractRecurringIntraRequest) return 1; else return 0;
    }

    /// <summary>
    /// A wrong object type ends in a reported InvalidCastException and a result of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.AbstractRecurringIntraRequest) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.AbstractRecurringIntraRequest)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }

    /// <summary>
    /// Same five functions, targeting AbstractCheckInfo.
    /// </summary>
    public static class WrpCs_Abstract_61FCA538
    {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_v == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
        var tmp_v2= tmp_v as Aspose.Finance.Ofx.Bank.AbstractCheckInfo;
        if (tmp_v2 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v2).ToPointer()); return 1;}
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
            {
            // A null from ToNotNullInstance and a non-AbstractCheckInfo object both end at return
            // 0.
            var tmp_v= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.AbstractCheckInfo;
            if (tmp_v != null) {*argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
            }
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.AbstractCheckInfo) return 1; else return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.AbstractCheckInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.AbstractCheckInfo)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }

    /// <summary>
    /// Same five functions, targeting AbstractIntraResponse.
    /// </summary>
    public static class WrpCs_Abstract_8AF35007
    {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_v == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
        var tmp_v2= tmp_v as Aspose.Finance.Ofx.Bank.AbstractIntraResponse;
        if (tmp_v2 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v2).ToPointer()); return 1;}
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
            {
            var tmp_v= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.AbstractIntraResponse;
            if (tmp_v != null) {*argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
            }
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.AbstractIntraResponse) return 1; else return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
        // Return codes for btp_ReInterpretObj are 1 for success and 0 for failure, the same as in
        // the other three classes.
        try
        {
        {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.AbstractIntraResponse) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.AbstractIntraResponse)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }
}
