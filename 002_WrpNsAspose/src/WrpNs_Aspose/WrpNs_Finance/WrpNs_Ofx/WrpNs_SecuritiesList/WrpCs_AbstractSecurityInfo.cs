/*
 * Lets native callers read and write the SecurityInfo property of an AbstractSecurityInfo object,
 * and test what type a handle holds. The accessors turn handles into objects with
 * GenericMarshaler.ToObjInstance and turn results back into handles with FromObjInstance. Inside
 * the accessors every exception is caught so none reaches native code, and all except
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
  public static class WrpCs_AbstractSecurityInfo {
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AbstractSecurityInfo$get_SecurityInfo")]
    public static nint get_SecurityInfo(nint arg_self) {
      try {
        var self = (global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.SecurityInfo);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AbstractSecurityInfo$set_SecurityInfo")]
    public static void set_SecurityInfo(nint arg_self, nint arg_0) {
      try {
        var self = (global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo) GenericMarshaler.ToObjInstance(arg_self);
        // If arg_0 refers to something other than a GeneralSecurityInfo, the cast throws before
        // the assignment, so SecurityInfo keeps its old value and the failure is only reported.
        self.SecurityInfo = (global::Aspose.Finance.Ofx.SecuritiesList.GeneralSecurityInfo) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns true for an AbstractSecurityInfo or any subclass, and false when the handle's target
    /// is null.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "Aps$Ofx.SecuritiesList.AbstractSecurityInfo$btp_IsAssignableTo")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) => System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo;

  } // class WrpCs_AbstractSecurityInfo
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
