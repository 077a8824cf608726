/*
 * Supplies the two ContributionTypeEnum values, PCT as 0 and AMT as 1.
 * WrpCs_ContributionSecurity's ContributionType getter returns these, and its setter casts them
 * back without a range check.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_ContributionTypeEnum
  {
    public static int get_PCT()
    {
      try
      {
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return 0;
      }
    }

    public static int get_AMT()
    {
      try
      {
        // AMT is 1. A failed get_ContributionType returns 0, never this value.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return 0;
      }
    }
  }
}
