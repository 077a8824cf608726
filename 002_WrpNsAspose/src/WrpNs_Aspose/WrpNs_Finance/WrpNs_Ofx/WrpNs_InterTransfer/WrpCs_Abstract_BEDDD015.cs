/*
 * Exposes AbstractRecurringInterResponse to an outside caller through static entry points that
 * pass objects as nint handles or through void** out-parameters. Each entry point turns its handle
 * back into the managed object with GenericMarshaler, does one property access, cast or type
 * lookup, and converts the result back into a handle; nothing is kept between calls.
 * PyInterruptContextException is swallowed unreported, all other exceptions go to
 * ExchangeHost.ReportException, and a 0 or CastResult code is returned instead, so
 * btp_IsAssignable is the only entry point that lets exceptions escape.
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
  // *prx_begin__WrpCs_Abstract_BEDDD015
  public static class WrpCs_Abstract_BEDDD015
  {
    // prx_get__Capi_Prp_WrpCs__WrpCs_Abstract_BEDDD015__RecurringServerId
    public static nint get_RecurringServerId(nint arg_self)
    {
      try
      {
        // A hard cast: a handle to another type throws InvalidCastException, which the general
        // catch reports before returning 0.
        ns_WrpNS_Aspose.AbstractRecurringInterResponse obj = (ns_WrpNS_Aspose.AbstractRecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self);

        System.String value = obj.RecurringServerId;

        return GenericMarshaler.FromString( value, PyExceptionOrigin.PyInterrupt );
      }
      catch (PyInterruptContextException)
      {
        // The PyInterruptContextException case returns 0 unreported; this catch must stay ahead of
        // the one for Exception, since C# rejects a specific catch placed after a broader one.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return 0;
      }
    }

    // prx_set__Capi_Prp_WrpCs__WrpCs_Abstract_BEDDD015__RecurringServerId
    public static unsafe void set_RecurringServerId(nint arg_self, PyStringArg* arg_0)
    {
      // Both conversions run before the assignment, so if either throws the property keeps its old
      // value; a failed set shows only through the reported exception.
      try
      {
        ns_WrpNS_Aspose.AbstractRecurringInterResponse obj = (ns_WrpNS_Aspose.AbstractRecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self);

        System.String arg_set_value = GenericMarshaler.ToString(arg_0);


        obj.RecurringServerId = arg_set_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    // prx_btp_CastTo__Capi_WrpCs__WrpCs_Abstract_BEDDD015
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // argOut_1 is written only on the WithNoConversion paths and left as it was on NoCast or
      // Error, so callers must check the return code before reading the pointer.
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

        // The as-test yields null instead of throwing, so a variant holding, say, a string makes
        // retVal null and the result NoCast.
        ns_WrpNS_Aspose.AbstractRecurringInterResponse retVal = val as ns_WrpNS_Aspose.AbstractRecurringInterResponse;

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

    // prx_btp_CastAs__Capi_WrpCs__WrpCs_Abstract_BEDDD015
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo there is no null branch; the as-test accepts the type itself or any
        // type derived from it.
        object val = GenericMarshaler.ToNotNullInstance(arg_0);

        ns_WrpNS_Aspose.AbstractRecurringInterResponse retVal = val as ns_WrpNS_Aspose.AbstractRecurringInterResponse;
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

    // prx_btp_IsAssignable__Capi_WrpCs__WrpCs_Abstract_BEDDD015
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
      // unreported.
      object val = GenericMarshaler.ToNotNullInstance(arg_0);


      if (!(val is ns_WrpNS_Aspose.AbstractRecurringInterResponse))
      {
        return (int)CastResult.NoCast;
      }

      return (int)CastResult.WithNoConversion;
    }

    // prx_btp_ReInterpretObj__Capi_WrpCs__WrpCs_Abstract_BEDDD015
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // No type test precedes this cast; a mismatch is reported and yields NoCast, not the Error
        // used by the cast methods, with argOut_1 unwritten.
        ns_WrpNS_Aspose.AbstractRecurringInterResponse val = (ns_WrpNS_Aspose.AbstractRecurringInterResponse)GenericMarshaler.ToObjInstance(arg_0);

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

    // prx_btp_TypeOf__Capi_WrpCs__WrpCs_Abstract_BEDDD015
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // The handle written out refers to the Type object itself, not to an instance; no input is
        // read.
        Type retVal = typeof(ns_WrpNS_Aspose.AbstractRecurringInterResponse);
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
  // *prx_end__WrpCs_Abstract_BEDDD015
}
