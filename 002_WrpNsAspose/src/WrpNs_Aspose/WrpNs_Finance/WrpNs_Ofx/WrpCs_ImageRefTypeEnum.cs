/*
 * Publishes the Int32 values of the three ImageRefTypeEnum members OPAQUE, URL and FORMURL through
 * parameterless getters; these are the numbers that WrpCs_ImageData's ImageRefType accessors send
 * and accept.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_ImageRefTypeEnum
{
    public static Int32 get_OPAQUE()
    {
        try
        {
            // Casting an enum constant throws nothing by itself; the catch blocks mirror the other
            // entry points, and their fallback of 0 could equal a real member value.
            return (Int32)ImageRefTypeEnum.OPAQUE;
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

    public static Int32 get_URL()
    {
        try
        {
            return (Int32)ImageRefTypeEnum.URL;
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

    public static Int32 get_FORMURL()
    {
        try
        {
            return (Int32)ImageRefTypeEnum.FORMURL;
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
