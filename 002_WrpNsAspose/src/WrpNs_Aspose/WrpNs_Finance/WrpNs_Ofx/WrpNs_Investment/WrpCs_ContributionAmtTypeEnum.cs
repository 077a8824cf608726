/*
 * Gives a caller the integer values of the seven ContributionAmtTypeEnum members, one
 * parameterless getter for each, 0 through 6 in the order declared. WrpCs_ContributionAmt.get_Type
 * returns these numbers and its set_Type casts them back to the enum, so each one must stay equal
 * to the enum's underlying value.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_ContributionAmtTypeEnum
  {
    public static int get_PRETAXCONTRIBAMT()
    {
      try
      {
        // PRETAXCONTRIBAMT is 0, which is also the value every catch block in this file returns.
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

    public static int get_AFTERTAXCONTRIBAMT()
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

    public static int get_MATCHCONTRIBAMT()
    {
      try
      {
        // MATCHCONTRIBAMT is 2. A caller passes this number to set_Type to mark an amount as a
        // match contribution.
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

    public static int get_PROFITSHARINGCONTRIBAMT()
    {
      try
      {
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

    public static int get_ROLLOVERCONTRIBAMT()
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

    public static int get_OTHERVESTAMT()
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

    public static int get_OTHERNONVESTAMT()
    {
      try
      {
        // OTHERNONVESTAMT is 6, the highest value listed here. An int above 6 passed to set_Type
        // matches none of these getters but is still stored, because that cast has no range check.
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
