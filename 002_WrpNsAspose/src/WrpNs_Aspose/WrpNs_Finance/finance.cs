/*
 * Exposes the License and Metered classes to the host as static entry points over handles, with
 * the same conventions as the XBRL wrappers: interrupts give a silent failure, and other
 * exceptions go to ExchangeHost.ReportException. A License is made by its constructor entry point
 * and then given its license either as a string or as a stream built from a variant argument. A
 * Metered object is made the same way and given two strings through SetMeteredKey. Its two
 * consumption queries are static, need no instance and write a decimal into a result slot supplied
 * by the caller.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance
{
  /// <summary>
  /// License entry points: ctor_000 creates the object, and call_000 and call_001 are the two
  /// SetLicense overloads, one taking a host string and one taking a variant turned into a stream.
  /// </summary>
  public static class WrpCs_License_5D1E062F
  {
    public static nint ctor_000_License()
    {
      try {
        // Returns the new object's handle, or 0 if construction throws.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.License());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc53) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc53);
        return 0;
      }
    }
    /// <summary>
    /// Converts the host string with ToString and passes it to SetLicense; the method returns
    /// nothing, so a reported exception is the only sign that SetLicense failed.
    /// </summary>
    public static unsafe void call_000_SetLicense(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Finance.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLicense(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc52) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc52);
      }
    }
    /// <summary>
    /// The variant is turned into a stream by WrpStream.ToProtoStream, with null as its second
    /// argument, before SetLicense receives it; a failure in either step is reported the same way.
    /// </summary>
    public static unsafe void call_001_SetLicense(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try {
        ((global::Aspose.Finance.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLicense(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc51) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc51);
      }
    }
    /// <summary>
    /// Returns 1 with a handle for a License or null, 0 for any other type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        object wrpLocalResult54 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (wrpLocalResult54 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult54).ToPointer();
          return 1;
        }
        global::Aspose.Finance.License @genWrpLocalAs = wrpLocalResult54 as global::Aspose.Finance.License;
        if (@genWrpLocalAs != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@genWrpLocalAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc54) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc54);
        return -1;
      }
    }
    /// <summary>
    /// No null branch: a null object gives 0 rather than 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        global::Aspose.Finance.License wrpLocalResult55 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.License;
        if (wrpLocalResult55 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult55).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc55) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc55);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 only for a License or subclass; exceptions from the conversion are not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.License)) return 0; else return 1;
    }
    /// <summary>
    /// Direct cast: a foreign object is reported and gives 0, while null is written out with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc56) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc56);
        return 0;
      }
    }
    /// <summary>
    /// Writes the Type of License into *argOut_0; 0 means an exception was raised.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.License)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc57) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc57);
        return 0;
      }
    }
  }

  /// <summary>
  /// Metered entry points: an instance is needed for SetMeteredKey, while the consumption queries
  /// are static.
  /// </summary>
  public static class WrpCs_Metered_F4F513DD
  {
    public static nint ctor_000_Metered()
    {
      try {
        // Returns the new object's handle, or 0 if construction throws.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Metered());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc58) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc58);
        return 0;
      }
    }
    /// <summary>
    /// The strings are passed in order, arg_0 as the first SetMeteredKey argument and arg_1 as the
    /// second, so the host must not swap them.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try {
        ((global::Aspose.Finance.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc57) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc57);
      }
    }
    /// <summary>
    /// Takes no instance handle, only argRes, the slot FromDecimal writes into; if
    /// GetConsumptionQuantity throws, FromDecimal is never called and argRes is left unchanged.
    /// </summary>
    public static void call_000_GetConsumptionQuantity(nint argRes)
    {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(global::Aspose.Finance.Metered.GetConsumptionQuantity(), argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc56) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc56);
      }
    }

    /// <summary>
    /// Same shape as call_000_GetConsumptionQuantity, for the credit figure: a throw from
    /// GetConsumptionCredit leaves argRes unwritten.
    /// </summary>
    public static void call_000_GetConsumptionCredit(nint argRes)
    {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(global::Aspose.Finance.Metered.GetConsumptionCredit(), argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc55) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc55);
      }
    }
    /// <summary>
    /// Returns 1 with a handle for a Metered or null, 0 for another type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        object wrpLocalResult59 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (wrpLocalResult59 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult59).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Metered @genWrpLocalAs = wrpLocalResult59 as global::Aspose.Finance.Metered;
        if (@genWrpLocalAs != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@genWrpLocalAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc59) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc59);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, null gives 0 because there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        global::Aspose.Finance.Metered wrpLocalResult60 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Metered;
        if (wrpLocalResult60 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult60).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc60) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc60);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 only for a Metered or subclass; there is no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Metered)) return 0; else return 1;
    }
    /// <summary>
    /// Direct cast: a foreign object is reported and gives 0, while null is written out with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc61) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc61);
        return 0;
      }
    }
    /// <summary>
    /// Writes the Type of Metered into *argOut_0 and returns 1, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Metered)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc62) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc62);
        return 0;
      }
    }
  }
}
