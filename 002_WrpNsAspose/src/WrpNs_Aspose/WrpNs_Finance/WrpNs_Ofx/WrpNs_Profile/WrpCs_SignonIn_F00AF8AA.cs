/*
 * Exposes a SignonInfo object to an unmanaged caller through flat static entry points that pass
 * opaque handles instead of managed references. The constructor returns a handle. Each accessor
 * turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it to
 * SignonInfo and reads or writes one property. Strings go through FromString and ToString,
 * booleans cross as one byte and CharType crosses as an Int32. The btp_ methods test, cast and
 * identify the type of arbitrary handles against SignonInfo. Inside each try block an interrupt
 * exception is swallowed, and any other is passed to ExchangeHost.ReportException before a default
 * value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
  /// <summary>
  /// The class has no fields, so each call works only on the object its handle names. After the
  /// constructor has produced a handle, the accessors can be called in any order.
  /// </summary>
  public static class WrpCs_SignonIn_F00AF8AA 
  {
    /// <summary>
    /// Builds a SignonInfo with its parameterless constructor and returns a handle to it. The
    /// result is 0 when construction or marshaling throws, so the caller must treat 0 as failure
    /// rather than as an object.
    /// </summary>
    public static nint ctor_000_SignonInfo()
    {
      try
      { return GenericMarshaler.FromNotNullInstance(new SignonInfo()); }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// Returns a marshaled string for SignonRealm. A result of 0 covers both a swallowed interrupt
    /// and a reported exception, so the caller cannot tell these apart from the return value alone.
    /// </summary>
    public static nint get_SignonRealm(IntPtr arg_self)
    {
      try
      {
        // The cast throws InvalidCastException when the handle names an object of another type.
        // The general catch below reports it instead of letting it cross the unmanaged boundary.
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).SignonRealm,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// Converts the caller's string argument with GenericMarshaler.ToString and stores it in
    /// SignonRealm. Being void, the setter returns no status. If the cast or the conversion throws,
    /// the assignment never runs, the property keeps its old value and the only trace is the
    /// reported exception.
    /// </summary>
    public static unsafe void set_SignonRealm(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).SignonRealm = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns Min as a marshaled string, with the same cast and failure handling as
    /// get_SignonRealm, so 0 again means interrupt or reported error.
    /// </summary>
    public static nint get_Min(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Min,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// Stores a converted string in Min. Like set_SignonRealm, it leaves the old value in place
    /// when the cast or conversion fails.
    /// </summary>
    public static unsafe void set_Min(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Min = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns Max as a marshaled string, failing to 0 in the same way as the other string getters.
    /// </summary>
    public static nint get_Max(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Max,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// Stores a converted string in Max, keeping the old value if anything before the assignment
    /// throws.
    /// </summary>
    public static unsafe void set_Max(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Max = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns the CharTypeEnum value as its underlying Int32. Because 0 is also the failure
    /// result, a caller cannot tell a failed read from a stored value of 0 without checking for a
    /// reported exception.
    /// </summary>
    public static Int32 get_CharType(IntPtr arg_self)
    {
      try
      {
        return (Int32)((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).CharType;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// The C# cast from Int32 to CharTypeEnum does no range check. Any integer the caller sends
    /// therefore reaches the CharType setter unchanged, including one that matches no defined
    /// member.
    /// </summary>
    public static void set_CharType(
        IntPtr arg_self,
        Int32 arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).CharType = (CharTypeEnum)arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
    /// four-byte BOOL. Since false is also returned on every failure, a failed read and a stored
    /// false look the same to the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_CaseSensitive(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    /// <summary>
    /// Takes the value as a one-byte bool to match the getter's layout, so the caller must pass a
    /// single byte, not a four-byte integer.
    /// </summary>
    public static void set_CaseSensitive(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns Special as a one-byte bool, with false doubling as the failure result, like
    /// get_CaseSensitive.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_Special(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Special;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    /// <summary>
    /// Sets Special from a one-byte bool. A failed cast is reported, and nothing is changed.
    /// </summary>
    public static void set_Special(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Special = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns Spaces with the same one-byte layout and false-on-failure rule as the other bool
    /// getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_Spaces(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Spaces;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_Spaces(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Spaces = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns Pinch as a one-byte bool, and false when the handle cannot be cast or an interrupt
    /// occurs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_Pinch(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Pinch;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_Pinch(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).Pinch = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns ChangePinFirst as a one-byte bool, following the same pattern as the other flag
    /// getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_ChangePinFirst(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).ChangePinFirst;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_ChangePinFirst(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).ChangePinFirst = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns UserCredential1Label as a marshaled string. The result is 0 after an interrupt or a
    /// reported exception.
    /// </summary>
    public static nint get_UserCredential1Label(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).UserCredential1Label,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// Stores a converted string in UserCredential1Label. The old value survives a failed
    /// conversion or cast.
    /// </summary>
    public static unsafe void set_UserCredential1Label(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).UserCredential1Label = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns UserCredential2Label as a marshaled string, with the same 0-on-failure rule as the
    /// first label.
    /// </summary>
    public static nint get_UserCredential2Label(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).UserCredential2Label,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    public static unsafe void set_UserCredential2Label(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).UserCredential2Label = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns ClientuidRequire as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_ClientuidRequire(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).ClientuidRequire;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_ClientuidRequire(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).ClientuidRequire = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns AuthTokenFirst as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_AuthTokenFirst(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AuthTokenFirst;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_AuthTokenFirst(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AuthTokenFirst = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns AuthTokenLabel as a marshaled string, 0 on failure.
    /// </summary>
    public static nint get_AuthTokenLabel(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AuthTokenLabel,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    public static unsafe void set_AuthTokenLabel(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AuthTokenLabel = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns AuthTokenInfoUrl as a marshaled string. The value is passed through as text with no
    /// parsing here.
    /// </summary>
    public static nint get_AuthTokenInfoUrl(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(
          ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AuthTokenInfoUrl,
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    public static unsafe void set_AuthTokenInfoUrl(
        IntPtr arg_self,
        PyStringArg* arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AuthTokenInfoUrl = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns MFAChallengeSupport as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_MFAChallengeSupport(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeSupport;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_MFAChallengeSupport(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeSupport = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns MFAChallengeFirst as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_MFAChallengeFirst(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeFirst;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_MFAChallengeFirst(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeFirst = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Returns AccessTokenRequire as a one-byte bool, false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_AccessTokenRequire(IntPtr arg_self)
    {
      try
      {
        return ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AccessTokenRequire;
      }
      catch(PyInterruptContextException) { return false; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return false; }
    }
    public static void set_AccessTokenRequire(
        IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
    {
      try
      {
        ((SignonInfo)GenericMarshaler.ToObjInstance(arg_self)).AccessTokenRequire = arg_0;
      }
      catch(PyInterruptContextException) { }
      #pragma warning disable 168
      catch (Exception exn) { ExchangeHost.ReportException(exn); }
      #pragma warning restore 168
      return;
    }
    /// <summary>
    /// Tries to view any variant value from the caller as a SignonInfo and writes a handle for it
    /// into argOut_1. It returns 1 when the value is null or is a SignonInfo or subclass, 0 when it
    /// is some other type (leaving argOut_1 untouched), and -1 after a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted here before the as test. The as test also yields null for a null value,
        // so without this step null would fall through to the 0 result.
        if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        SignonInfo castTrg = obj as SignonInfo;
        if (castTrg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTrg).ToPointer(); return 1; }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
    }
    /// <summary>
    /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance and has no
    /// null case. It returns 1 only for a SignonInfo or subclass, 0 for other types and -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(
        IntPtr arg_0, void** argOut_1)
    {
      try
      {
        SignonInfo castTrg = GenericMarshaler.ToNotNullInstance(arg_0) as SignonInfo;
        if (castTrg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTrg).ToPointer(); return 1; }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
    }
    /// <summary>
    /// Returns 1 when the handle's object is a SignonInfo or derives from it, and 0 otherwise.
    /// There is no try block here, so an exception from ToNotNullInstance is not reported or turned
    /// into a return code by this method.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is SignonInfo) { return 1; }
      return 0;
    }
    /// <summary>
    /// Casts the handle's object directly to SignonInfo and writes a new handle for it. Unlike the
    /// two cast methods, there is no -1 result. A type mismatch throws InvalidCastException, which
    /// is reported, and the method returns 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(
        IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((SignonInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for SignonInfo so the caller can identify the
    /// wrapped type. It returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignonInfo)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
  }
}
