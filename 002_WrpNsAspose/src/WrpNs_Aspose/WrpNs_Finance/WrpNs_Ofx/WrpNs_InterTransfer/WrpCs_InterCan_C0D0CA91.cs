/*
 * Lets an outside caller create an InterCancellationResponse, read and write its ServerId, and
 * test or convert handles against that type. Creation returns a handle that later calls pass back
 * as arg_self; each call resolves it through GenericMarshaler, acts on the object and marshals the
 * result back. The object behind the handle is the only state. Failures are reported through
 * ExchangeHost.ReportException, or dropped for PyInterruptContextException, and reach the caller
 * as 0 or a CastResult code, except in btp_IsAssignable.
 */
#pragma warning disable SA1503
#pragma warning disable SA1502
#pragma warning disable SA1507
#pragma warning disable SA1516
#pragma warning disable SA1516
#pragma warning disable CA1200

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using ns_WrpAspose = Aspose;
using ns_WrpNS_Aspose = Aspose.Finance.Ofx.InterTransfer;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
  // *prx_begin__WrpCs_InterCan_C0D0CA91
  public static class WrpCs_InterCan_C0D0CA91
  {
    // prx_ctor_000__Capi_Ctor_WrpCs__WrpCs_InterCan_C0D0CA91_000__InterCancellationResponse
    public static nint ctor_000_InterCancellationResponse()
    {
      // Returns a new handle, or 0 if construction or marshaling throws, so 0 stands for no
      // object.
      try
      {
        ns_WrpNS_Aspose.InterCancellationResponse obj = new ns_WrpNS_Aspose.InterCancellationResponse();

        // FromNotNullInstance fits here because new never yields null, unlike the property
        // getters, which pass values through FromString or FromObjInstance.
        return GenericMarshaler.FromNotNullInstance(obj);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterCan_C0D0CA91__ServerId
    public static nint get_ServerId(nint arg_self)
    {
      try
      {
        // arg_self must refer to an InterCancellationResponse; any other type fails the cast, is
        // reported, and gives 0.
        ns_WrpNS_Aspose.InterCancellationResponse obj = (ns_WrpNS_Aspose.InterCancellationResponse)GenericMarshaler.ToObjInstance(arg_self);

        System.String value = obj.ServerId;

        return GenericMarshaler.FromString( value, PyExceptionOrigin.PyInterrupt );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterCan_C0D0CA91__ServerId
    public static unsafe void set_ServerId(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        // The target is resolved before the value, so a wrong arg_self is reported even when arg_0
        // is fine, and the property is left unchanged in either failure.
        ns_WrpNS_Aspose.InterCancellationResponse obj = (ns_WrpNS_Aspose.InterCancellationResponse)GenericMarshaler.ToObjInstance(arg_self);

        System.String arg_set_value = GenericMarshaler.ToString(arg_0);


        obj.ServerId = arg_set_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    // prx_btp_CastTo__Capi_WrpCs__WrpCs_InterCan_C0D0CA91
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object val = GenericMarshaler.ToVarInstance(arg_0);

        // Null reference instance means 0-int conversion into null reference of the specified type.
        // This case is supported explicitly here. Throwing an exception in this method is not an option,
        // because the method is being actively used by code, that selects proper constructor overload.
        if (val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();

          return (int)CastResult.WithNoConversion;
        }

        // A match writes the object's handle and returns WithNoConversion; a variant holding, for
        // example, an integer fails the as-test and returns NoCast with argOut_1 untouched.
        ns_WrpNS_Aspose.InterCancellationResponse retVal = val as ns_WrpNS_Aspose.InterCancellationResponse;

        if (retVal != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
          return (int)CastResult.WithNoConversion;
        }

        return (int)CastResult.NoCast;
      }
      catch (PyInterruptContextException)
      {
        // The result is Error here, whereas ReInterpretObj and TypeOf return NoCast for the same
        // kinds of failure.
        return (int)CastResult.Error;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.Error;
      }
    }

    // prx_btp_CastAs__Capi_WrpCs__WrpCs_InterCan_C0D0CA91
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Takes a plain handle, so there is no null branch as in btp_CastTo.
        object val = GenericMarshaler.ToNotNullInstance(arg_0);

        ns_WrpNS_Aspose.InterCancellationResponse retVal = val as ns_WrpNS_Aspose.InterCancellationResponse;
        if (retVal != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
          return (int)CastResult.WithNoConversion;
        }

        return (int)CastResult.NoCast;
      }
      catch (PyInterruptContextException)
      {
        return (int)CastResult.Error;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.Error;
      }
    }

    // prx_btp_IsAssignable__Capi_WrpCs__WrpCs_InterCan_C0D0CA91
    public static int btp_IsAssignable(nint arg_0)
    {
      // No exception handling: a failure in ToNotNullInstance propagates to the caller rather than
      // becoming a CastResult.
      object val = GenericMarshaler.ToNotNullInstance(arg_0);


      if (!(val is ns_WrpNS_Aspose.InterCancellationResponse))
      {
        return (int)CastResult.NoCast;
      }

      return (int)CastResult.WithNoConversion;
    }

    // prx_btp_ReInterpretObj__Capi_WrpCs__WrpCs_InterCan_C0D0CA91
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // Unlike the cast methods, this one casts unconditionally, so a mismatch is an exception
        // path that returns NoCast after reporting.
        ns_WrpNS_Aspose.InterCancellationResponse val = (ns_WrpNS_Aspose.InterCancellationResponse)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();

        return (int)CastResult.WithNoConversion;
      }
      catch (PyInterruptContextException)
      {
        return (int)CastResult.NoCast;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.NoCast;
      }
    }

    // prx_btp_TypeOf__Capi_WrpCs__WrpCs_InterCan_C0D0CA91
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Needs no input; it hands back a handle to the Type object for InterCancellationResponse.
        Type retVal = typeof(ns_WrpNS_Aspose.InterCancellationResponse);
        *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();

        return (int)CastResult.WithNoConversion;
      }
      catch (PyInterruptContextException)
      {
        return (int)CastResult.NoCast;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.NoCast;
      }
    }
  }
  // *prx_end__WrpCs_InterCan_C0D0CA91
}
