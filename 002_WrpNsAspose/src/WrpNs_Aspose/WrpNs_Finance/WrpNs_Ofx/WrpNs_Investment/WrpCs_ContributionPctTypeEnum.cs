/*
 * Publishes the seven ContributionPctTypeEnum values as ints, 0 for PRETAXCONTRIBPCT up to 6 for
 * OTHERNONVESTPCT. WrpCs_ContributionPct.set_Type casts these ints to the enum and get_Type
 * returns them, so they must match the enum's underlying values.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_ContributionPctTypeEnum
  {
    public static int get_PRETAXCONTRIBPCT()
    {
      try
      {
        // 0 doubles as the failure value of every getter here and of
        // WrpCs_ContributionPct.get_Type.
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

    public static int get_AFTERTAXCONTRIBPCT()
    {
      try
      {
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

    public static int get_MATCHCONTRIBPCT()
    {
      try
      {
        return 2;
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

    public static int get_PROFITSHARINGCONTRIBPCT()
    {
      try
      {
        // PROFITSHARINGCONTRIBPCT is 3, the same position that PROFITSHARINGCONTRIBAMT holds in
        // the amount enum.
        return 3;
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

    public static int get_ROLLOVERCONTRIBPCT()
    {
      try
      {
        return 4;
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

    public static int get_OTHERVESTPCT()
    {
      try
      {
        return 5;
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

    public static int get_OTHERNONVESTPCT()
    {
      try
      {
        // OTHERNONVESTPCT is 6, the last value listed. A larger int passed to set_Type is stored
        // unchecked.
        return 6;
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
