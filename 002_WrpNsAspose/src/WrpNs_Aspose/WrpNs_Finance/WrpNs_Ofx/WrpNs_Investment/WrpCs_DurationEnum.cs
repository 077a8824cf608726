/*
 * Exposes the three DurationEnum values as ints through parameterless getters: DAY as 0,
 * GOODTILCANCEL as 1 and IMMEDIATE as 2. Each getter catches exceptions like the other wrappers.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_DurationEnum
  {
    public static int get_DAY()
    {
      try
      {
        // DAY is 0, the same value every catch block in this file returns.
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

    public static int get_GOODTILCANCEL()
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

    public static int get_IMMEDIATE()
    {
      try
      {
        // IMMEDIATE is 2, the highest value listed here.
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
  }
}
