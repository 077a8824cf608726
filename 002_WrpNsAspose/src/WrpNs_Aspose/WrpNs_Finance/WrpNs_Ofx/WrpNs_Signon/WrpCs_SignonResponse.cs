/*
 * Bridges native code to Aspose.Finance.Ofx.Signon.SignonResponse. One export creates an instance
 * and returns a handle to it, the others read or write one property on the object behind the
 * handle passed as arg_self, and a last one tests what type a handle holds. Object-typed
 * properties cross as handles through GenericMarshaler.FromObjInstance and ToObjInstance, string
 * properties go through GenericMarshaler.FromString and ToString with PyStringArg pointers, and
 * Language crosses as a plain int. A caller needs a handle, such as one from the constructor
 * export, before any accessor can be used. Inside every accessor exceptions are caught so none
 * reaches native code: ordinary ones go to ExchangeHost.ReportException, and getters then return
 * 0.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon {
  public static class WrpCs_SignonResponse {
    /// <summary>
    /// Creates a SignonResponse with its parameterless constructor and returns the handle made for
    /// it; a zero return means an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$ctor$000$SignonResponse")]
    public static nint ctor_000_SignonResponse() {
      try {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Signon.SignonResponse());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the Status property as a handle made by FromObjInstance; 0 stands for a caught
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_Status")]
    public static nint get_Status(nint arg_self) {
      try {
        // The cast throws InvalidCastException if arg_self refers to some other managed type, and
        // that exception lands in the general handler and is reported.
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.Status);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        // As in every getter here, a reported exception still returns 0, so callers must check for
        // 0 before using the result as a handle.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_Status")]
    public static void set_Status(nint arg_self, nint arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must refer to an Aspose.Finance.Ofx.Status. Any other type fails the cast before
        // the assignment, so the old Status stays in place and the failure is visible only through
        // the report.
        self.Status = (global::Aspose.Finance.Ofx.Status) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// String properties leave as the value built by GenericMarshaler.FromString, and every string
    /// getter in this class passes PyExceptionOrigin.PyInterrupt the same way.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_ServerDate")]
    public static nint get_ServerDate(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.ServerDate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Each setter's entry point matches its getter's, with set_ in place of get_, so native code
    /// can pair them by name.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_ServerDate")]
    public static unsafe void set_ServerDate(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.ServerDate = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_UserKey")]
    public static nint get_UserKey(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // UserKey follows the same string path as ServerDate: FromString going out and ToString
        // coming in.
        return GenericMarshaler.FromString(self.UserKey, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_UserKey")]
    public static unsafe void set_UserKey(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.UserKey = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_KeyExpireTime")]
    public static nint get_KeyExpireTime(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // KeyExpireTime, like ServerDate and the two update dates, is a string property here, so
        // no date conversion happens in this wrapper.
        return GenericMarshaler.FromString(self.KeyExpireTime, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_KeyExpireTime")]
    public static unsafe void set_KeyExpireTime(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.KeyExpireTime = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// This getter returns int rather than nint, and on failure it yields default, which for int is
    /// 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_Language")]
    public static int get_Language(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return (int) self.Language;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_Language")]
    public static void set_Language(nint arg_self, int arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // Casting an int to LanguageEnum does no range check, so a number that matches no member
        // is stored as is rather than rejected.
        self.Language = (global::Aspose.Finance.Ofx.LanguageEnum) arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        // A setter has no return value, so this report is the only sign that the assignment
        // failed.
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_ProfileUpdateDate")]
    public static nint get_ProfileUpdateDate(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.ProfileUpdateDate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_ProfileUpdateDate")]
    public static unsafe void set_ProfileUpdateDate(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.ProfileUpdateDate = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_AccountUpdateDate")]
    public static nint get_AccountUpdateDate(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.AccountUpdateDate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_AccountUpdateDate")]
    public static unsafe void set_AccountUpdateDate(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.AccountUpdateDate = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// FinancialInstitution is an object property, so like Status it travels as a handle in both
    /// directions.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_FinancialInstitution")]
    public static nint get_FinancialInstitution(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.FinancialInstitution);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_FinancialInstitution")]
    public static void set_FinancialInstitution(nint arg_self, nint arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must refer to an Aspose.Finance.Ofx.Signon.FinancialInstitution; a mismatched
        // handle throws in the cast and nothing is assigned.
        self.FinancialInstitution = (global::Aspose.Finance.Ofx.Signon.FinancialInstitution) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_SessionCookie")]
    public static nint get_SessionCookie(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.SessionCookie, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_SessionCookie")]
    public static unsafe void set_SessionCookie(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.SessionCookie = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_AccessKey")]
    public static nint get_AccessKey(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.AccessKey, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_AccessKey")]
    public static unsafe void set_AccessKey(nint arg_self, PyStringArg* arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        self.AccessKey = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$get_OfxExtension")]
    public static nint get_OfxExtension(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // OfxExtension is returned as a handle to the object this response holds in that property.
        return GenericMarshaler.FromObjInstance(self.OfxExtension);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.Signon.SignonResponse$set_OfxExtension")]
    public static void set_OfxExtension(nint arg_self, nint arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.Signon.SignonResponse) GenericMarshaler.ToObjInstance(arg_self);
        // The handle in arg_0 is cast to Aspose.Finance.Ofx.OfxExtensionType, so only that type or
        // a subclass is accepted.
        self.OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Treats obj as a GCHandle pointer and reports whether its target is a SignonResponse or a
    /// subclass; a target of null gives false. The bool is returned as a single byte. This export
    /// has no exception handler, so obj must come from a GCHandle that is still allocated.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Aps$Ofx.Signon.SignonResponse$btp_IsAssignableTo")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) => System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Signon.SignonResponse;

  } // class WrpCs_SignonResponse
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
