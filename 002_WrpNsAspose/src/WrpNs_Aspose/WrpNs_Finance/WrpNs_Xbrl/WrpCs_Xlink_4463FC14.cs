/*
 * Lets a native caller read an Aspose.Finance.Xbrl.Xlink and test or convert handles to that type.
 * Each static function resolves its handles with GenericMarshaler, does one property read, cast or
 * type check, and writes any result through an out pointer. A PyInterruptContextException gives
 * the failure code without a report, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
  public static class WrpCs_Xlink_4463FC14
  {
    /// <summary>
    /// Returns the Type property as its underlying int. If the handle refers to another type, the
    /// cast fails, the exception is reported, and the result is 0.
    /// </summary>
    public static int get_Type(nint arg_self)
    {
      try
      {
        return (int) ((global::Aspose.Finance.Xbrl.Xlink) GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the out pointer receives the marshaled null,
        // and the result is 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.Xlink instance = varInstance as global::Aspose.Finance.Xbrl.Xlink;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // A non-null object of another type returns 0 and leaves the out pointer unwritten.
        // Exceptions return -1.
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.Finance.Xbrl.Xlink instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Xlink;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// This function has no try block, so an exception from ToNotNullInstance reaches the caller
    /// unchanged.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Xlink ? 1 : 0;
    }

    /// <summary>
    /// A hard cast is used here, so an object of the wrong type throws. The exception is reported
    /// and the result is 0, unlike the -1 that the cast functions return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Xlink) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Xbrl.Xlink)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
