/*
 * Gives an outside caller type checks and conversions for AbstractInterResponse, with no
 * constructor or properties. Each static entry point resolves a handle through GenericMarshaler,
 * tests it against AbstractInterResponse, and writes a handle through the out-pointer when it
 * matches. The methods share no state. Every method except btp_IsAssignable catches its exceptions
 * and turns them into CastResult codes.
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
  // *prx_begin__WrpCs_Abstract_BF66FFE0
  public static class WrpCs_Abstract_BF66FFE0
  {
    // prx_btp_CastTo__Capi_WrpCs__WrpCs_Abstract_BF66FFE0
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // This method alone takes a variant argument, and it handles the null case separately,
        // before any type test.
        object val = GenericMarshaler.ToVarInstance(arg_0);

        // Null reference instance means 0-int conversion into null reference of the specified type.
        // This case is supported explicitly here. Throwing an exception in this method is not an option,
        // because the method is being actively used by code, that selects proper constructor overload.
        if (val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();

          return (int)CastResult.WithNoConversion;
        }

        // Any object whose runtime type is or derives from AbstractInterResponse passes; anything
        // else leaves retVal null and falls through to NoCast without touching argOut_1.
        ns_WrpNS_Aspose.AbstractInterResponse retVal = val as ns_WrpNS_Aspose.AbstractInterResponse;

        if (retVal != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
          return (int)CastResult.WithNoConversion;
        }

        return (int)CastResult.NoCast;
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException yields Error silently, while other exceptions are reported
        // first; both leave argOut_1 unwritten.
        return (int)CastResult.Error;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return (int)CastResult.Error;
      }
    }

    // prx_btp_CastAs__Capi_WrpCs__WrpCs_Abstract_BF66FFE0
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Same test as btp_CastTo but without the null case, since the input is a plain handle
        // rather than a variant.
        object val = GenericMarshaler.ToNotNullInstance(arg_0);

        ns_WrpNS_Aspose.AbstractInterResponse retVal = val as ns_WrpNS_Aspose.AbstractInterResponse;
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

    // prx_btp_IsAssignable__Capi_WrpCs__WrpCs_Abstract_BF66FFE0
    public static int btp_IsAssignable(nint arg_0)
    {
      // Uses is rather than as because only a verdict is needed; there is no out-pointer and no
      // try/catch, so exceptions propagate.
      object val = GenericMarshaler.ToNotNullInstance(arg_0);


      if (!(val is ns_WrpNS_Aspose.AbstractInterResponse))
      {
        return (int)CastResult.NoCast;
      }

      return (int)CastResult.WithNoConversion;
    }

    // prx_btp_ReInterpretObj__Capi_WrpCs__WrpCs_Abstract_BF66FFE0
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // Casts without testing first, so a handle to another type throws and the method returns
        // NoCast after reporting it.
        ns_WrpNS_Aspose.AbstractInterResponse val = (ns_WrpNS_Aspose.AbstractInterResponse)GenericMarshaler.ToObjInstance(arg_0);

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

    // prx_btp_TypeOf__Capi_WrpCs__WrpCs_Abstract_BF66FFE0
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Returns a handle to the Type object for AbstractInterResponse, which a caller can use
        // without holding any instance.
        Type retVal = typeof(ns_WrpNS_Aspose.AbstractInterResponse);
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
  // *prx_end__WrpCs_Abstract_BF66FFE0
}
