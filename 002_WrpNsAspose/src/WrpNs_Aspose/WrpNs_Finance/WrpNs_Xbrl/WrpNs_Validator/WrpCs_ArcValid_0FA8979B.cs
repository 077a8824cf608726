/*
 * Lets a native caller read an Aspose.Finance.Xbrl.Validator.ArcValidationError and test or
 * convert handles to that type. Each static function resolves its handles with GenericMarshaler
 * and performs a single property read, cast or type check. Results go back either as a returned
 * handle or through an out pointer. A PyInterruptContextException gives the failure value without
 * a report, while any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
  public static class WrpCs_ArcValid_0FA8979B
  {
    /// <summary>
    /// Wraps the error's Object property in a new handle; a failed cast or read returns the zero
    /// handle.
    /// </summary>
    public static nint get_Object(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Validator.ArcValidationError) GenericMarshaler.ToObjInstance(arg_self)).Object);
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
        // A null variant is accepted as a valid cast: the out pointer receives the marshaled null,
        // and the result is 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.Validator.ArcValidationError instance = varInstance as global::Aspose.Finance.Xbrl.Validator.ArcValidationError;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // A non-null object of some other type returns 0 and leaves the out pointer unwritten; 1
        // means success and -1 means an exception.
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
        global::Aspose.Finance.Xbrl.Validator.ArcValidationError instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Validator.ArcValidationError;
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
    /// This function has no try block, so an exception from ToNotNullInstance goes straight to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Validator.ArcValidationError ? 1 : 0;
    }

    /// <summary>
    /// A hard cast is used here, so an object of the wrong type throws. The exception is reported
    /// and the result is 0, not the -1 that btp_CastTo and btp_CastAs return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Validator.ArcValidationError) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Xbrl.Validator.ArcValidationError)).ToPointer();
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
