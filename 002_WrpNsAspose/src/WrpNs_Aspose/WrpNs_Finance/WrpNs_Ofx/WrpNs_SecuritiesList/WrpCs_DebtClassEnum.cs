/*
 * Exports the integer values of the four DebtClassEnum members, TREASURY, MUNICIPAL, CORPORATE and
 * OTHER, to native code, with one function per member. Each function casts a constant to int and
 * returns it. Exceptions are caught, all except PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and 0 is returned on that path.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
  public static class WrpCs_DebtClassEnum {
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.DebtClassEnum$get_TREASURY")]
    public static int get_TREASURY() {
      try {
        // The cast of an enum constant is evaluated at compile time, so the exported number tracks
        // DebtClassEnum only after a rebuild.
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.DebtClassEnum.TREASURY;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.DebtClassEnum$get_MUNICIPAL")]
    public static int get_MUNICIPAL() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.DebtClassEnum.MUNICIPAL;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.DebtClassEnum$get_CORPORATE")]
    public static int get_CORPORATE() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.DebtClassEnum.CORPORATE;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.DebtClassEnum$get_OTHER")]
    public static int get_OTHER() {
      try {
        // This OTHER's entry point carries the DebtClassEnum path, which keeps it apart from the
        // getters of the same name in the other enums.
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.DebtClassEnum.OTHER;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  } // class WrpCs_DebtClassEnum
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
