/*
 * Publishes the Int32 value of each of the seven Investment401kSourceEnum members, PRETAX,
 * AFTERTAX, MATCH, PROFITSHARING, ROLLOVER, OTHERVEST and OTHERNONVEST, each through its own
 * parameterless getter. Each getter casts one constant and uses the same interrupt and report
 * handlers as the object wrappers, returning 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_Investment401kSourceEnum
{
    public static Int32 get_PRETAX()
    {
        try
        {
            // Casting a constant cannot throw by itself; note that the fallback 0 could equal a
            // real member value.
            return (Int32)Investment401kSourceEnum.PRETAX;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The number comes from the managed enum at run time, so it follows the enum if its members
    /// are renumbered; a caller that reads it here stays in step with the enum, unlike one that
    /// hardcodes it.
    /// </summary>
    public static Int32 get_AFTERTAX()
    {
        try
        {
            return (Int32)Investment401kSourceEnum.AFTERTAX;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static Int32 get_MATCH()
    {
        try
        {
            return (Int32)Investment401kSourceEnum.MATCH;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static Int32 get_PROFITSHARING()
    {
        try
        {
            return (Int32)Investment401kSourceEnum.PROFITSHARING;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static Int32 get_ROLLOVER()
    {
        try
        {
            return (Int32)Investment401kSourceEnum.ROLLOVER;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static Int32 get_OTHERVEST()
    {
        try
        {
            return (Int32)Investment401kSourceEnum.OTHERVEST;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Last of the seven getters; a member added to the enum needs a matching getter here before
    /// callers of this class can read its value.
    /// </summary>
    public static Int32 get_OTHERNONVEST()
    {
        try
        {
            return (Int32)Investment401kSourceEnum.OTHERNONVEST;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
}
