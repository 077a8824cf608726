/*
 * Lets an outside caller create an InterModRequest, get and set its ServerId and TransferInfo, and
 * test or convert handles against that type. The constructor hands out a handle that the accessors
 * later take as arg_self; each call maps it back through GenericMarshaler, performs a single
 * property read, write, cast or type lookup, and marshals the outcome. The object behind the
 * handle is the only state. Apart from btp_IsAssignable, exceptions are caught, reported unless
 * they are PyInterruptContextException, and turned into 0 or a CastResult code.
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
  // *prx_begin__WrpCs_InterMod_DB1B0390
  public static class WrpCs_InterMod_DB1B0390
  {
    // prx_ctor_000__Capi_Ctor_WrpCs__WrpCs_InterMod_DB1B0390_000__InterModRequest
    public static nint ctor_000_InterModRequest()
    {
      // The new object's handle comes back, or 0 if construction or marshaling throws.
      try
      {
        ns_WrpNS_Aspose.InterModRequest obj = new ns_WrpNS_Aspose.InterModRequest();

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

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterMod_DB1B0390__ServerId
    public static nint get_ServerId(nint arg_self)
    {
      try
      {
        // A handle to any type other than InterModRequest fails this cast, and the getter returns
        // 0 after reporting it.
        ns_WrpNS_Aspose.InterModRequest obj = (ns_WrpNS_Aspose.InterModRequest)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterMod_DB1B0390__ServerId
    public static unsafe void set_ServerId(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        // The assignment is the last step, so a bad target or value leaves ServerId untouched.
        ns_WrpNS_Aspose.InterModRequest obj = (ns_WrpNS_Aspose.InterModRequest)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterMod_DB1B0390__TransferInfo
    public static nint get_TransferInfo(nint arg_self)
    {
      try
      {
        // TransferInfo leaves through FromObjInstance, which, unlike FromNotNullInstance in the
        // constructor, is used where the value is not known to be non-null.
        ns_WrpNS_Aspose.InterModRequest obj = (ns_WrpNS_Aspose.InterModRequest)GenericMarshaler.ToObjInstance(arg_self);

        ns_WrpAspose.Finance.Ofx.TransferInfo value = obj.TransferInfo;

        return GenericMarshaler.FromObjInstance( value );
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

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterMod_DB1B0390__TransferInfo
    public static void set_TransferInfo(nint arg_self, nint arg_0)
    {
      try
      {
        // Both arguments go through hard casts; a handle to another type throws before the
        // assignment, so TransferInfo keeps its old value and the failure appears only as a
        // reported exception.
        ns_WrpNS_Aspose.InterModRequest obj = (ns_WrpNS_Aspose.InterModRequest)GenericMarshaler.ToObjInstance(arg_self);

        ns_WrpAspose.Finance.Ofx.TransferInfo arg_set_value = (ns_WrpAspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_0);


        obj.TransferInfo = arg_set_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    // prx_btp_CastTo__Capi_WrpCs__WrpCs_InterMod_DB1B0390
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // This is a variant argument, so null is handled on its own before the type test.
        object val = GenericMarshaler.ToVarInstance(arg_0);

        // Null reference instance means 0-int conversion into null reference of the specified type.
        // This case is supported explicitly here. Throwing an exception in this method is not an option,
        // because the method is being actively used by code, that selects proper constructor overload.
        if (val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();

          return (int)CastResult.WithNoConversion;
        }

        // For a variant holding, say, a string, as yields null and the method returns NoCast
        // without writing argOut_1; only a match writes the handle.
        ns_WrpNS_Aspose.InterModRequest retVal = val as ns_WrpNS_Aspose.InterModRequest;

        if (retVal != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
          return (int)CastResult.WithNoConversion;
        }

        return (int)CastResult.NoCast;
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException gives Error without a report; any other exception is
        // reported and also gives Error.
        return (int)CastResult.Error;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.Error;
      }
    }

    // prx_btp_CastAs__Capi_WrpCs__WrpCs_InterMod_DB1B0390
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Takes a plain handle instead of a variant, so there is no null branch.
        object val = GenericMarshaler.ToNotNullInstance(arg_0);

        ns_WrpNS_Aspose.InterModRequest retVal = val as ns_WrpNS_Aspose.InterModRequest;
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

    // prx_btp_IsAssignable__Capi_WrpCs__WrpCs_InterMod_DB1B0390
    public static int btp_IsAssignable(nint arg_0)
    {
      // No try/catch: an exception here escapes to the caller instead of becoming a CastResult.
      object val = GenericMarshaler.ToNotNullInstance(arg_0);


      if (!(val is ns_WrpNS_Aspose.InterModRequest))
      {
        return (int)CastResult.NoCast;
      }

      return (int)CastResult.WithNoConversion;
    }

    // prx_btp_ReInterpretObj__Capi_WrpCs__WrpCs_InterMod_DB1B0390
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // No type test precedes this cast; a mismatch throws, is reported, and returns NoCast
        // rather than the Error used by the cast methods.
        ns_WrpNS_Aspose.InterModRequest val = (ns_WrpNS_Aspose.InterModRequest)GenericMarshaler.ToObjInstance(arg_0);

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

    // prx_btp_TypeOf__Capi_WrpCs__WrpCs_InterMod_DB1B0390
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Instance-free: writes a handle to the Type object for InterModRequest.
        Type retVal = typeof(ns_WrpNS_Aspose.InterModRequest);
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
  // *prx_end__WrpCs_InterMod_DB1B0390
}
