/*
 * Publishes the three AmortizationType members to the native host as their underlying int values,
 * since enums cross the boundary as plain ints. The host passes these numbers to
 * set_AmortizationType in the transaction wrapper and compares them with what get_AmortizationType
 * returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;

namespace WrpNs_Aspose
{
  namespace WrpNs_Finance
  {
    namespace WrpNs_Ofx
    {
      namespace WrpNs_Loan
      {
        public static class WrpCs_AmortizationType
        {
          /// <summary>
          /// Each getter returns a fixed enum value cast to int. It follows the same
          /// catch-and-report shape as the other wrappers, with 0 as the fallback.
          /// </summary>
          public static int get_ORIGINAL()
          {
            try { return (int) (AmortizationType.Original); }
            catch (PyInterruptContextException) { return (int) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (int) default; }
          }

          public static int get_ADJUSTED()
          {
            try { return (int) (AmortizationType.Adjusted); }
            catch (PyInterruptContextException) { return (int) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (int) default; }
          }

          public static int get_PROJECTED()
          {
            try { return (int) (AmortizationType.Projected); }
            catch (PyInterruptContextException) { return (int) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (int) default; }
          }
        }
      }
    }
  }
}
