/*
 * Exposes three XBRL types to a host through flat static entry points that take and return native
 * handles (nint), host string and collection arguments or raw out pointers in place of managed
 * objects. Each method turns its handles into objects with GenericMarshaler, does one constructor
 * call, property access or type test, and turns the result back into a handle or int. The
 * try-wrapped methods do not let exceptions escape: an interrupt exception gives a silent failure
 * value, and any other exception goes to ExchangeHost.ReportException before that same value is
 * returned. The btp_ methods supply casts, type tests and type lookup, and ArcUse travels as an
 * int enum value instead of an object handle.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
  /// <summary>
  /// Entry points for ArcroleReference, which is built from an ArcroleType and exposes it again
  /// through its ArcroleType property.
  /// </summary>
  public static class WrpCs_ArcroleR_2B03F282
  {
    /// <summary>
    /// Returns a handle to a new ArcroleReference built around the ArcroleType behind arg_0, or 0
    /// on failure; a handle to any other type fails the explicit cast with InvalidCastException and
    /// takes the reporting path below.
    /// </summary>
    public static nint ctor_000_ArcroleReference(nint arg_0)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.ArcroleReference((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt is not reported; the 0 alone tells the caller the call failed.
        return 0;
      }
      catch (Exception wrpLocalExc46) {
        // Every other exception is handed to the host first, so the 0 result comes with an error
        // the host can raise.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc46);
        return 0;
      }
    }
    /// <summary>
    /// In this class ArcroleUri can only be read; the ArcroleType class below has both a getter and
    /// a setter for its own ArcroleUri.
    /// </summary>
    public static nint get_ArcroleUri(nint arg_self)
    {
      try {
        // The Uri value is turned into a host string by StrCodeWrapper.FromUri, the converter used
        // for every Uri property in this document.
        return Aspose.WrpGen.Interop.StrCodeWrapper.FromUri(((global::Aspose.Finance.Xbrl.ArcroleReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc47) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc47);
        return 0;
      }
    }
    /// <summary>
    /// Goes back out through FromObjInstance, not through the FromNotNullInstance used for newly
    /// constructed objects.
    /// </summary>
    public static nint get_ArcroleType(nint arg_self)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.ArcroleReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleType);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc48) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc48);
        return 0;
      }
    }
    /// <summary>
    /// A void setter can return no failure code, so a reported exception is the caller's only sign
    /// of failure, and an interrupt leaves none.
    /// </summary>
    public static void set_ArcroleType(nint arg_self, nint arg_0)
    {
      try {
        ((global::Aspose.Finance.Xbrl.ArcroleReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleType = (global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc47) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc47);
      }
    }
    /// <summary>
    /// Returns 1 and writes a handle to *argOut_1 when the variant holds an ArcroleReference or a
    /// subclass, 0 when it holds another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        object wrpLocalResult49 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast: null is written out and 1 returned, where the as-test
        // below would have given 0.
        if (wrpLocalResult49 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult49).ToPointer();
          return 1;
        }
        // as yields null instead of throwing for a foreign type, which is why a mismatch ends as 0
        // and not as -1.
        global::Aspose.Finance.Xbrl.ArcroleReference @genWrpLocalAs = wrpLocalResult49 as global::Aspose.Finance.Xbrl.ArcroleReference;
        if (@genWrpLocalAs != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@genWrpLocalAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc49) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc49);
        return -1;
      }
    }
    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle read with
    /// ToNotNullInstance and there is no null branch, so a null object can never give 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        global::Aspose.Finance.Xbrl.ArcroleReference wrpLocalResult50 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.ArcroleReference;
        if (wrpLocalResult50 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult50).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc50) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc50);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 for an ArcroleReference or subclass and 0 for anything else, null included, since
    /// is is false for null; this method has no try block, so an exception from the conversion is
    /// not caught or reported here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.ArcroleReference)) return 0; else return 1;
    }
    /// <summary>
    /// Uses a direct cast rather than as: a foreign object throws InvalidCastException, which is
    /// reported and gives 0, while null passes the cast and is written out with 1; success is 1 and
    /// failure 0 here, with no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.ArcroleReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc51) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc51);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object of ArcroleReference into *argOut_0 and returns 1, or 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.ArcroleReference)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc52) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc52);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for ArcroleType: getter and setter pairs for ArcroleUri, Id, Definition and the
  /// UsedOns list, plus the btp_ helpers; this class has no constructor entry point.
  /// </summary>
  public static class WrpCs_ArcroleT_F001DA24
  {
    public static nint get_ArcroleUri(nint arg_self)
    {
      try {
        return Aspose.WrpGen.Interop.StrCodeWrapper.FromUri(((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc46) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc46);
        return 0;
      }
    }
    /// <summary>
    /// The right-hand side is evaluated before the assignment, so if StrCodeWrapper.ToUri throws on
    /// the host string, the exception is reported and ArcroleUri keeps its old value.
    /// </summary>
    public static unsafe void set_ArcroleUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleUri = Aspose.WrpGen.Interop.StrCodeWrapper.ToUri(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc46) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc46);
      }
    }
    /// <summary>
    /// Plain string properties go through GenericMarshaler.FromString, while Uri properties use
    /// StrCodeWrapper.FromUri.
    /// </summary>
    public static nint get_Id(nint arg_self)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc47) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc47);
        return 0;
      }
    }
    /// <summary>
    /// As with the other setters, a failed string conversion aborts before the assignment, leaving
    /// Id unchanged.
    /// </summary>
    public static unsafe void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc47) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc47);
      }
    }
    public static nint get_Definition(nint arg_self)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Definition, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc48) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc48);
        return 0;
      }
    }
    /// <summary>
    /// Same pattern as set_Id, for Definition.
    /// </summary>
    public static unsafe void set_Definition(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Definition = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc48) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc48);
      }
    }
    /// <summary>
    /// Returns nothing directly: the list is marshaled as a List&lt;string&gt; into the caller's
    /// argRes collection, and because the method just returns after an exception, the call alone
    /// does not tell the caller whether argRes was filled.
    /// </summary>
    public static unsafe void get_UsedOns(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsedOns, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc49) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc49);
      }
    }
    /// <summary>
    /// Assigns to UsedOns a list built from the variant argument by ToProtoList, so the whole
    /// property is replaced rather than edited item by item.
    /// </summary>
    public static unsafe void set_UsedOns(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try {
        ((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsedOns = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception wrpLocalExc48) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc48);
      }
    }
    /// <summary>
    /// Same 1/0/-1 contract as ArcroleReference's btp_CastTo, tested against ArcroleType; null
    /// again succeeds with 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        object wrpLocalResult50 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (wrpLocalResult50 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocalResult50).ToPointer();
          return 1;
        }
        global::Aspose.Finance.Xbrl.ArcroleType @genWrpLocalAs = wrpLocalResult50 as global::Aspose.Finance.Xbrl.ArcroleType;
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
    /// No null branch: a null object falls through the as-test and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        global::Aspose.Finance.Xbrl.ArcroleType wrpLocalResult55 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.ArcroleType;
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
    /// Unguarded like the other btp_IsAssignable methods; null gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.ArcroleType)) return 0; else return 1;
    }
    /// <summary>
    /// A direct cast, so a non-ArcroleType object is reported and gives 0, while null is written
    /// out with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.ArcroleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns the Type of ArcroleType through *argOut_0, for type checks on the host side.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.ArcroleType)).ToPointer();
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
  /// Helpers for the enum ArcUse, which crosses the boundary as its int value: casts write an int
  /// to an int* output, and btp_AsUniEnum and btp_GetType take the int back as arg_self.
  /// </summary>
  public static class WrpCs_ArcUse_2F9AFAF9
  {
    /// <summary>
    /// Returns 1 and writes the int value when the variant holds a boxed ArcUse, 0 for anything
    /// else, and -1 after an exception; unlike the object classes, null gives 0, since is is false
    /// for null.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try {
        object wrpLocalResult45 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // The is-test comes before the unboxing cast so the cast cannot fail; for a member whose
        // underlying value is 2, 2 is written to *argOut_1.
        if (wrpLocalResult45 is global::Aspose.Finance.Xbrl.ArcUse) {
          global::Aspose.Finance.Xbrl.ArcUse @genWrpLocalAs = (global::Aspose.Finance.Xbrl.ArcUse)wrpLocalResult45;
          *argOut_1 = (int)@genWrpLocalAs;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc45) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc45);
        return -1;
      }
    }
    /// <summary>
    /// Same as btp_CastTo but reads an object handle with ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try {
        global::Aspose.Finance.Xbrl.ArcUse @genWrpLocalAs;
        object wrpLocalResult46 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (wrpLocalResult46 is global::Aspose.Finance.Xbrl.ArcUse) {
          @genWrpLocalAs = (global::Aspose.Finance.Xbrl.ArcUse)wrpLocalResult46;
          *argOut_1 = (int)@genWrpLocalAs;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception wrpLocalExc46) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc46);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 only for a boxed ArcUse; no try block here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.ArcUse)) return 0; else return 1;
    }
    /// <summary>
    /// An unboxing cast with no prior test: a null object throws NullReferenceException and an
    /// object of an unrelated type throws InvalidCastException, and each is reported before 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try {
        *argOut_1 = (int)(global::Aspose.Finance.Xbrl.ArcUse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc47) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc47);
        return 0;
      }
    }
    /// <summary>
    /// Casts the int to ArcUse and boxes it for the host; the cast does not check membership, so 99
    /// yields a boxed ArcUse holding 99 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Xbrl.ArcUse)arg_self).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc48) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc48);
        return 0;
      }
    }
    /// <summary>
    /// Gives the host the Type object of ArcUse without needing a value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.ArcUse)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc49) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc49);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast to ArcUse before boxing, so GetType reports ArcUse rather than Int32.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Xbrl.ArcUse)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception wrpLocalExc50) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpLocalExc50);
        return 0;
      }
    }
  }
}
