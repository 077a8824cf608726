/*
 * Lets a native caller read an Aspose.Finance.Xbrl.Validator.InlineFactValidationError and check
 * or convert handles to that type. GenericMarshaler turns handles into objects and objects back
 * into handles. Each function performs one step and reports its outcome as a number. A
 * PyInterruptContextException ends a call without a report, while any other exception reaches
 * ExchangeHost.ReportException before the failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
  public static class WrpCs_InlineFa_569BB279
  {
    /// <summary>
    /// Returns the Object property as a fresh handle. Zero means the cast or the read threw.
    /// </summary>
    public static nint get_Object(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError) GenericMarshaler.ToObjInstance(arg_self)).Object);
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
        // A null variant does not fail: its marshaled form is written out and the result is 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError instance = varInstance as global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // The result is 0 when the value is an object of a different type. In that case nothing is
        // written to the out pointer, and exceptions yield -1 instead.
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
        global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError;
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
    /// Results are only 1 or 0. Because there is no try block, an exception from ToNotNullInstance
    /// escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError ? 1 : 0;
    }

    /// <summary>
    /// The explicit cast throws when the object is the wrong type. The exception is reported and 0
    /// is returned, which differs from the -1 used by btp_CastTo and btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Xbrl.Validator.InlineFactValidationError)).ToPointer();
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
