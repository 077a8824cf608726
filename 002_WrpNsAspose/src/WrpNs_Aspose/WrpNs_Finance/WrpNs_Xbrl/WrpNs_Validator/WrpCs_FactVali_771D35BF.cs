/*
 * Lets a native caller read an Aspose.Finance.Xbrl.Validator.FactValidationError and cast handles
 * to that type. Each function converts handles with GenericMarshaler and either returns a handle
 * or writes one through an out pointer. Exceptions become status values instead of crossing the
 * boundary. PyInterruptContextException is swallowed quietly, and every other exception is
 * reported to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
  public static class WrpCs_FactVali_771D35BF
  {
    /// <summary>
    /// Reads Object from the FactValidationError behind the handle and wraps it in a handle. On any
    /// exception, the zero handle is returned.
    /// </summary>
    public static nint get_Object(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Validator.FactValidationError) GenericMarshaler.ToObjInstance(arg_self)).Object);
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
        // Null is not rejected here: it is marshaled into the out pointer and counted as success.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.Validator.FactValidationError instance = varInstance as global::Aspose.Finance.Xbrl.Validator.FactValidationError;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // This path is reached only for a non-null object that is not a FactValidationError. The
        // out pointer keeps whatever it held before.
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
        global::Aspose.Finance.Xbrl.Validator.FactValidationError instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Validator.FactValidationError;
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
    /// There is no exception handling here, so a failure inside ToNotNullInstance propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Validator.FactValidationError ? 1 : 0;
    }

    /// <summary>
    /// Converts with a direct cast, which throws on a mismatch. The exception is reported and 0 is
    /// returned, whereas the cast functions signal exceptions with -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Validator.FactValidationError) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Xbrl.Validator.FactValidationError)).ToPointer();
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
