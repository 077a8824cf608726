/*
 * Bridges three OFX biller-delivery types to a foreign caller through static functions that
 * exchange native handles: PresentmentNotifyRequest, StatementImage and the enum StatusModByEnum.
 * The two class wrappers add a constructor and property getters and setters to the cast,
 * assignability, reinterpret and type-lookup functions used for reference types. The enum wrapper
 * instead passes values across as plain ints. Each property call first turns arg_self into a
 * managed object and casts it to the wrapper's type, so a handle to another type makes the call
 * fail. Failures other than PyInterruptContextException are reported to ExchangeHost and then show
 * up as 0, as -1, or, for void functions, as no signal at all.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    /// <summary>
    /// Wraps PresentmentNotifyRequest: a parameterless constructor, its PresentmentDeliveryId
    /// property, and the standard cast helpers.
    /// </summary>
    public static class WrpCs_Presentm_FCBAA903
    {
    /// <summary>
    /// Creates a new PresentmentNotifyRequest and returns its handle. The failure value is 0, so a
    /// caller must treat 0 as meaning no object was made.
    /// </summary>
    public static nint ctor_000_PresentmentNotifyRequest()
    {
        try
        {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Reads PresentmentDeliveryId, marshals it with FromObjInstance and converts the result to
    /// nint. Any failure, including a self handle of the wrong type, returns 0.
    /// </summary>
    public static nint get_PresentmentDeliveryId(nint arg_self)
    {
        try
        {
        {
        var def_ret = (nint) (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest) GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryId));
        return def_ret;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Assigns the object behind arg_0, cast to PresentmentDeliveryId, to the property. A handle of
    /// another type throws InvalidCastException, which is reported. Because the setter returns
    /// void, the caller gets no failure code.
    /// </summary>
    public static void set_PresentmentDeliveryId(nint arg_self, nint arg_0)
    {
        try
        {
        ((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest) GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryId = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Uses the same null-first logic as the bank wrappers: a null variant succeeds with a null
    /// handle, a foreign type returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_v == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
        var tmp_v2= tmp_v as Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest;
        if (tmp_v2 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v2).ToPointer()); return 1;}
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// ToNotNullInstance plus 'as' means both a null and a mismatched object return 0, never 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
            {
            var tmp_v= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest;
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
        // Has no exception handler, so errors from ToNotNullInstance reach the caller unreported.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest) return 1; else return 0;
    }

    /// <summary>
    /// An unchecked cast: a wrong type throws, is reported, and returns 0 rather than the -1 used
    /// by the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns the System.Type of PresentmentNotifyRequest as a handle; the result is 1 on success
    /// and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyRequest)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }

    /// <summary>
    /// Wraps StatementImage: a constructor, the string properties ImageUrl and ExpireDate, the
    /// PrefetchUrls string list, and the standard cast helpers.
    /// </summary>
    public static class WrpCs_Statemen_D56A8111
    {
    public static nint ctor_000_StatementImage()
    {
        try
        {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.StatementImage());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns ImageUrl converted by GenericMarshaler.FromString as a native string handle. Any
    /// failure returns 0.
    /// </summary>
    public static nint get_ImageUrl(nint arg_self)
    {
        try
        {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_self)).ImageUrl, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Sets ImageUrl from the native string argument after GenericMarshaler.ToString converts it.
    /// Errors are reported but not returned to the caller.
    /// </summary>
    public static unsafe void set_ImageUrl(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
        ((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_self)).ImageUrl = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Writes PrefetchUrls into the caller-supplied collection argRes, typed as List&lt;string&gt;,
    /// instead of returning a handle. Because the function returns void, a failure is visible only
    /// through the reported exception.
    /// </summary>
    public static unsafe void get_PrefetchUrls(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_self)).PrefetchUrls, argRes);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Assigns the list that SiApiList_CBE911FC.ToProtoList builds from the variant to
    /// PrefetchUrls. A conversion error is reported, and the property is not assigned on that path.
    /// </summary>
    public static unsafe void set_PrefetchUrls(nint arg_self, VariantArg* arg_0)
    {
        try
        {
        ((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_self)).PrefetchUrls = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// ExpireDate is a string property, so it is passed through as text with no date parsing or
    /// validation here.
    /// </summary>
    public static nint get_ExpireDate(nint arg_self)
    {
        try
        {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_self)).ExpireDate, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Mirrors set_ImageUrl: string conversion through GenericMarshaler.ToString, and failures are
    /// reported only.
    /// </summary>
    public static unsafe void set_ExpireDate(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
        ((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_self)).ExpireDate = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Uses the same null-first cast as the other reference-type wrappers: null gives 1, another
    /// type gives 0, and an error gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_v == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
        var tmp_v2= tmp_v as Aspose.Finance.Ofx.BillerDelivery.StatementImage;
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
            var tmp_v= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.StatementImage;
            if (tmp_v != null) {*argOut_1 = (GenericMarshaler.FromObjInstance(tmp_v).ToPointer()); return 1;}
            }
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Has no exception handler, like the other assignability checks.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.StatementImage) return 1; else return 0;
    }

    /// <summary>
    /// An unchecked cast that yields 0 after a reported InvalidCastException when the object is not
    /// a StatementImage.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
        try
        {
        {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.StatementImage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()); return 1;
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
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.StatementImage)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }

    /// <summary>
    /// Wraps the enum StatusModByEnum. Values cross the boundary as their underlying int, so the
    /// cast functions write an int through argOut_1 instead of an object handle.
    /// </summary>
    public static class WrpCs_StatusMo_35A9B370
    {
    /// <summary>
    /// This function has no null shortcut, unlike the reference-type casts: a null variant fails
    /// the 'is' test and returns 0. A boxed StatusModByEnum is unboxed and its int value is written
    /// out.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int *argOut_1)
    {
        try
        {
        {
        var tmp_v= GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_v is Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum) { Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum tmv = (Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)tmp_v; *argOut_1 = (int)tmv; return 1;}
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Works the same way but resolves the handle with ToNotNullInstance. An object that is not the
    /// enum returns 0 and leaves *argOut_1 unset.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
    {
        try
        {
        {
            Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum tmp_v;
            {
            var o=GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum) {tmp_v = (Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)o; *argOut_1 = (int)tmp_v; return 1;}
            }
        return 0;
        }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum) return 1; else return 0;
    }

    /// <summary>
    /// Unboxes with no type test. An object of an unrelated type, such as a string, throws
    /// InvalidCastException, which is reported, and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
    {
        try
        {
        {
        *argOut_1 = (int) (Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum) GenericMarshaler.ToObjInstance(arg_0); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Turns an int back into a boxed StatusModByEnum handle. C# enum casts do not check range, so
    /// an int such as 99 that matches no member still succeeds and yields an enum holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance((object) (Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)arg_self).ToPointer());return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns the System.Type of StatusModByEnum; no value is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Boxes the int as StatusModByEnum and asks for its runtime type. For a boxed enum that is the
    /// enum type itself, so for every arg_self the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
    {
        try
        {
        {
        *argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)arg_self).GetType()).ToPointer()); return 1;
        }
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    }
}
