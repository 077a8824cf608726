/*
 * Exposes the two DebtEnum members, COUPON and ZERO, as integers to native code through two
 * exported functions. If an exception other than PyInterruptContextException is thrown, the
 * function reports it through ExchangeHost.ReportException and returns 0.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
  public static class WrpCs_DebtEnum {
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.DebtEnum$get_COUPON")]
    public static int get_COUPON() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.DebtEnum.COUPON;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.DebtEnum$get_ZERO")]
    public static int get_ZERO() {
      try {
        // The name ZERO says nothing about the number returned; the value is whatever DebtEnum
        // assigns to that member.
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.DebtEnum.ZERO;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  } // class WrpCs_DebtEnum
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
