/*
 * Lets a native caller read an Aspose.Finance.Xbrl.Validator.InlineRelationshipError and test or
 * convert handles to that type. Each function resolves handles through GenericMarshaler, does one
 * read, cast or type test, and hands results back as handles. Exceptions are turned into return
 * codes. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
  public static class WrpCs_InlineRe_7133B8AC
  {
    /// <summary>
    /// Wraps the InlineRelationshipError's Object property in a handle. If the handle refers to
    /// another type, the cast fails and the zero handle is returned.
    /// </summary>
    public static nint get_Object(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError) GenericMarshaler.ToObjInstance(arg_self)).Object);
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
        // Null counts as castable here: the out pointer receives the marshaled null and the call
        // returns 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError instance = varInstance as global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError;
        if (instance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // A value of another type returns 0 with the out pointer left unchanged, while -1 is
        // returned only when an exception is caught.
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
        // Starts from a plain object handle resolved by ToNotNullInstance, so null never takes a
        // separate path as it does in btp_CastTo.
        global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError;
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
    /// This function is unprotected, so an exception inside ToNotNullInstance propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Xbrl.Validator.InlineRelationshipError)).ToPointer();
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
