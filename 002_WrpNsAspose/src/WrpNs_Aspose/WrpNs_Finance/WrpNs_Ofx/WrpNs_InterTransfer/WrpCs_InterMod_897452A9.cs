/*
 * Exposes InterModResponse to an outside caller: creating one, reading and writing its ServerId,
 * TransferInfo and TransferProcessingStatus, and checking or converting handles against the type.
 * A handle from ctor_000_InterModResponse is later passed as arg_self; each accessor resolves it
 * with GenericMarshaler, touches one property, and marshals the value back, using FromString for
 * the string and FromObjInstance for the object-valued properties. No state exists beyond the
 * object behind the handle. Exceptions are reported to ExchangeHost.ReportException, or ignored
 * for PyInterruptContextException, and replaced by 0 or a CastResult code everywhere except
 * btp_IsAssignable.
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
  // *prx_begin__WrpCs_InterMod_897452A9
  public static class WrpCs_InterMod_897452A9
  {
    // prx_ctor_000__Capi_Ctor_WrpCs__WrpCs_InterMod_897452A9_000__InterModResponse
    public static nint ctor_000_InterModResponse()
    {
      // Returns a handle to the new object, or 0 if construction or marshaling throws.
      try
      {
        ns_WrpNS_Aspose.InterModResponse obj = new ns_WrpNS_Aspose.InterModResponse();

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

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterMod_897452A9__ServerId
    public static nint get_ServerId(nint arg_self)
    {
      try
      {
        // A handle of any other type fails this cast; the exception is reported and 0 returned.
        ns_WrpNS_Aspose.InterModResponse obj = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterMod_897452A9__ServerId
    public static unsafe void set_ServerId(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        // The target and the new value are both converted before the assignment, so a failure in
        // either leaves ServerId unchanged.
        ns_WrpNS_Aspose.InterModResponse obj = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterMod_897452A9__TransferInfo
    public static nint get_TransferInfo(nint arg_self)
    {
      try
      {
        // Object-valued properties go out through FromObjInstance, not FromNotNullInstance as in
        // the constructor, since a property read is not guaranteed to give a non-null value.
        ns_WrpNS_Aspose.InterModResponse obj = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterMod_897452A9__TransferInfo
    public static void set_TransferInfo(nint arg_self, nint arg_0)
    {
      try
      {
        // The TransferInfo argument is also resolved by a hard cast; a handle to another type
        // throws, and the property is not changed.
        ns_WrpNS_Aspose.InterModResponse obj = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_self);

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

    // prx_get__Capi_Prp_WrpCs__WrpCs_InterMod_897452A9__TransferProcessingStatus
    public static nint get_TransferProcessingStatus(nint arg_self)
    {
      try
      {
        // Same pattern as TransferInfo: one read, then a handle for the value, or 0 after a
        // reported failure.
        ns_WrpNS_Aspose.InterModResponse obj = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_self);

        ns_WrpAspose.Finance.Ofx.TransferProcessingStatus value = obj.TransferProcessingStatus;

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

    // prx_set__Capi_Prp_WrpCs__WrpCs_InterMod_897452A9__TransferProcessingStatus
    public static void set_TransferProcessingStatus(nint arg_self, nint arg_0)
    {
      try
      {
        // Both handles are resolved first; a mismatched value handle fails the cast to
        // TransferProcessingStatus, is reported, and the assignment never runs.
        ns_WrpNS_Aspose.InterModResponse obj = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_self);

        ns_WrpAspose.Finance.Ofx.TransferProcessingStatus arg_set_value = (ns_WrpAspose.Finance.Ofx.TransferProcessingStatus)GenericMarshaler.ToObjInstance(arg_0);


        obj.TransferProcessingStatus = arg_set_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    // prx_btp_CastTo__Capi_WrpCs__WrpCs_InterMod_897452A9
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Only this entry point takes a variant argument; the null case is handled on its own,
        // before the type test.
        object val = GenericMarshaler.ToVarInstance(arg_0);

        // Null reference instance means 0-int conversion into null reference of the specified type.
        // This case is supported explicitly here. Throwing an exception in this method is not an option,
        // because the method is being actively used by code, that selects proper constructor overload.
        if (val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();

          return (int)CastResult.WithNoConversion;
        }

        // A match writes the handle and returns WithNoConversion; a non-match, such as a variant
        // holding a string, yields null here and returns NoCast with argOut_1 unchanged.
        ns_WrpNS_Aspose.InterModResponse retVal = val as ns_WrpNS_Aspose.InterModResponse;

        if (retVal != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
          return (int)CastResult.WithNoConversion;
        }

        return (int)CastResult.NoCast;
      }
      catch (PyInterruptContextException)
      {
        // Failures give Error here, while ReInterpretObj and TypeOf map them to NoCast.
        return (int)CastResult.Error;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.Error;
      }
    }

    // prx_btp_CastAs__Capi_WrpCs__WrpCs_InterMod_897452A9
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // A plain handle comes in, so there is no null branch; the as-test accepts
        // InterModResponse or any type derived from it.
        object val = GenericMarshaler.ToNotNullInstance(arg_0);

        ns_WrpNS_Aspose.InterModResponse retVal = val as ns_WrpNS_Aspose.InterModResponse;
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

    // prx_btp_IsAssignable__Capi_WrpCs__WrpCs_InterMod_897452A9
    public static int btp_IsAssignable(nint arg_0)
    {
      // Without a try/catch, an exception from ToNotNullInstance goes to the caller instead of to
      // ExchangeHost.ReportException.
      object val = GenericMarshaler.ToNotNullInstance(arg_0);


      if (!(val is ns_WrpNS_Aspose.InterModResponse))
      {
        return (int)CastResult.NoCast;
      }

      return (int)CastResult.WithNoConversion;
    }

    // prx_btp_ReInterpretObj__Capi_WrpCs__WrpCs_InterMod_897452A9
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // Casts unconditionally, so a mismatch takes the exception path and returns NoCast after
        // reporting, leaving argOut_1 untouched.
        ns_WrpNS_Aspose.InterModResponse val = (ns_WrpNS_Aspose.InterModResponse)GenericMarshaler.ToObjInstance(arg_0);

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

    // prx_btp_TypeOf__Capi_WrpCs__WrpCs_InterMod_897452A9
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // No argument is read; the out-pointer receives a handle to the Type object for
        // InterModResponse.
        Type retVal = typeof(ns_WrpNS_Aspose.InterModResponse);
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
  // *prx_end__WrpCs_InterMod_897452A9
}
