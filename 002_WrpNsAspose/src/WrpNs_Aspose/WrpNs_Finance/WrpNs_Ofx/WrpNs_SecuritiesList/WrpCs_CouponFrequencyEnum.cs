/*
 * Gives native callers the integer value of each of the five CouponFrequencyEnum members, MONTHLY
 * through OTHER, through exported parameterless functions. Each function casts one constant to
 * int. If an exception is thrown, a PyInterruptContextException yields 0 without a report, and any
 * other exception goes to ExchangeHost.ReportException before 0 is returned.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
  public static class WrpCs_CouponFrequencyEnum {
    /// <summary>
    /// The EntryPoint text is the symbol native code binds to; the C# method is not exported under
    /// its own name.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CouponFrequencyEnum$get_MONTHLY")]
    public static int get_MONTHLY() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CouponFrequencyEnum.MONTHLY;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CouponFrequencyEnum$get_QUARTERLY")]
    public static int get_QUARTERLY() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CouponFrequencyEnum.QUARTERLY;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CouponFrequencyEnum$get_SEMIANNUAL")]
    public static int get_SEMIANNUAL() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CouponFrequencyEnum.SEMIANNUAL;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CouponFrequencyEnum$get_ANNUAL")]
    public static int get_ANNUAL() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CouponFrequencyEnum.ANNUAL;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// CouponFrequencyEnum has its own OTHER, separate from AssetClassEnum.OTHER and
    /// DebtClassEnum.OTHER. Each is exported under a different entry point, and their numbers need
    /// not match.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.CouponFrequencyEnum$get_OTHER")]
    public static int get_OTHER() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.CouponFrequencyEnum.OTHER;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  } // class WrpCs_CouponFrequencyEnum
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
