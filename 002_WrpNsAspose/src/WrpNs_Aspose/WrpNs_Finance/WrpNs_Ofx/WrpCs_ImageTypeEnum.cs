/*
 * Returns the Int32 values of the ImageTypeEnum members STATEMENT, TRANSACTION and TAX, one getter
 * each, so a caller can compare them with or pass them to WrpCs_ImageData's get_ImageType and
 * set_ImageType.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_ImageTypeEnum
{
    public static Int32 get_STATEMENT()
    {
        try
        {
            // The constant cast throws nothing by itself; the catch blocks mirror the other entry
            // points, and their 0 may coincide with a member's value.
            return (Int32)ImageTypeEnum.STATEMENT;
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

    public static Int32 get_TRANSACTION()
    {
        try
        {
            return (Int32)ImageTypeEnum.TRANSACTION;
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

    public static Int32 get_TAX()
    {
        try
        {
            return (Int32)ImageTypeEnum.TAX;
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
