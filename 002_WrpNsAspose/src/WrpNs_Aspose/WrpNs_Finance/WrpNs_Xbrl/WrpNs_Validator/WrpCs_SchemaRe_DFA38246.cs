/*
 * Lets a native caller read an Aspose.Finance.Xbrl.Validator.SchemaRefValidationError and check or
 * convert handles to that type. Every function turns incoming handles into objects with
 * GenericMarshaler and returns outcomes as numeric codes, with any object result written back as a
 * handle. A PyInterruptContextException yields the failure code with no report. Every other
 * exception is sent to ExchangeHost.ReportException before returning.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
  public static class WrpCs_SchemaRe_DFA38246
  {
    /// <summary>
    /// Reads Object from the SchemaRefValidationError behind the handle and returns it as a handle.
    /// Any exception gives the zero handle.
    /// </summary>
    public static nint get_Object(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError) GenericMarshaler.ToObjInstance(arg_self)).Object);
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
        // A null variant is accepted: the marshaled null goes to the out pointer, and the result
        // is 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError instance = varInstance as global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // An object of any other type returns 0 and leaves the out pointer untouched. An exception
        // returns -1.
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
        global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError;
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
    /// Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws on a type mismatch. The exception is reported and 0 is returned, which
    /// differs from the -1 used by the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>
    /// Writes a handle to the SchemaRefValidationError Type object itself, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Xbrl.Validator.SchemaRefValidationError)).ToPointer();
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
