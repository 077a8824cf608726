/*
 * Exposes the integer values of the four CallTypeEnum members, CALL, PUT, PREFUND and MATURITY, to
 * native code through one exported function each. Each function casts a member to int and returns
 * it. On an exception it returns 0, and it reports the exception through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
  public static class WrpCs_CallTypeEnum {
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CallTypeEnum$get_CALL")]
    public static int get_CALL() {
      try {
        // CallTypeEnum.CALL is a constant, so the cast is done when this file is compiled and the
        // exported value changes only on a rebuild.
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum.CALL;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CallTypeEnum$get_PUT")]
    public static int get_PUT() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum.PUT;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CallTypeEnum$get_PREFUND")]
    public static int get_PREFUND() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum.PREFUND;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CallTypeEnum$get_MATURITY")]
    public static int get_MATURITY() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CallTypeEnum.MATURITY;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        // The int result is the only channel back to the caller, so a failure shows only as this 0
        // plus the report made above.
        return default;
      }
    }
  } // class WrpCs_CallTypeEnum
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
