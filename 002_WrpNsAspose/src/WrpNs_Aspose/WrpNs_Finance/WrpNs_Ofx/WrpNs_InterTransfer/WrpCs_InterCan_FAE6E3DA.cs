/*
 * Lets an outside caller build an InterCancellationRequest, get and set its ServerId, and check or
 * convert handles against that type. The constructor entry point hands out a handle that the
 * property accessors later receive as arg_self; GenericMarshaler maps handles to objects in both
 * directions, and the object behind the handle holds all state. Every entry point except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns 0, nothing, or a CastResult code in their place.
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
  // *prx_begin__WrpCs_InterCan_FAE6E3DA
  public static class WrpCs_InterCan_FAE6E3DA
  {
    // prx_ctor_000__Capi_Ctor_WrpCs__WrpCs_InterCan_FAE6E3DA_000__InterCancellationRequest
    public static nint ctor_000_InterCancellationRequest()
    {
      // Yields the new object's handle, or 0 when construction or marshaling throws, so 0 means no
      // object was created.
      try
      {
        ns_WrpNS_Aspose.InterCancellationRequest obj = new ns_WrpNS_Aspose.InterCancellationRequest();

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

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterCan_FAE6E3DA__ServerId
    public static nint get_ServerId(nint arg_self)
    {
      try
      {
        // Casting fails for a handle to any other type; the exception is reported and the getter
        // returns 0, the same value as its interrupt path.
        ns_WrpNS_Aspose.InterCancellationRequest obj = (ns_WrpNS_Aspose.InterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterCan_FAE6E3DA__ServerId
    public static unsafe void set_ServerId(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        // Resolving arg_self first means a wrong target is reported before arg_0 is read; either
        // failure skips the assignment and leaves ServerId as it was.
        ns_WrpNS_Aspose.InterCancellationRequest obj = (ns_WrpNS_Aspose.InterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self);

        System.String arg_set_value = GenericMarshaler.ToString(arg_0);


        // The caller gets no result back, so a failed set can be seen only through the reported
        // exception.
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

    // prx_btp_CastTo__Capi_WrpCs__WrpCs_InterCan_FAE6E3DA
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

        // as returns null for any other type, for example a variant holding a number, so the
        // method returns NoCast and leaves argOut_1 untouched; only a match writes the handle.
        ns_WrpNS_Aspose.InterCancellationRequest retVal = val as ns_WrpNS_Aspose.InterCancellationRequest;

        if (retVal != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
          return (int)CastResult.WithNoConversion;
        }

        return (int)CastResult.NoCast;
      }
      catch (PyInterruptContextException)
      {
        // Failures here come back as Error, which is distinct from NoCast, a code that means only
        // a type mismatch.
        return (int)CastResult.Error;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.Error;
      }
    }

    // prx_btp_CastAs__Capi_WrpCs__WrpCs_InterCan_FAE6E3DA
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // No null branch: the input is a plain handle converted with ToNotNullInstance, unlike the
        // variant taken by btp_CastTo.
        object val = GenericMarshaler.ToNotNullInstance(arg_0);

        ns_WrpNS_Aspose.InterCancellationRequest retVal = val as ns_WrpNS_Aspose.InterCancellationRequest;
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

    // prx_btp_IsAssignable__Capi_WrpCs__WrpCs_InterCan_FAE6E3DA
    public static int btp_IsAssignable(nint arg_0)
    {
      // Only the verdict is returned, with no out-pointer and no try/catch, so exceptions reach
      // the caller.
      object val = GenericMarshaler.ToNotNullInstance(arg_0);


      if (!(val is ns_WrpNS_Aspose.InterCancellationRequest))
      {
        return (int)CastResult.NoCast;
      }

      return (int)CastResult.WithNoConversion;
    }

    // prx_btp_ReInterpretObj__Capi_WrpCs__WrpCs_InterCan_FAE6E3DA
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // No prior type test: a mismatched handle throws here, gets reported, and returns NoCast
        // with nothing written to argOut_1.
        ns_WrpNS_Aspose.InterCancellationRequest val = (ns_WrpNS_Aspose.InterCancellationRequest)GenericMarshaler.ToObjInstance(arg_0);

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

    // prx_btp_TypeOf__Capi_WrpCs__WrpCs_InterCan_FAE6E3DA
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Independent of any instance; the out-pointer receives a handle to the Type object for
        // InterCancellationRequest.
        Type retVal = typeof(ns_WrpNS_Aspose.InterCancellationRequest);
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
  // *prx_end__WrpCs_InterCan_FAE6E3DA
}
