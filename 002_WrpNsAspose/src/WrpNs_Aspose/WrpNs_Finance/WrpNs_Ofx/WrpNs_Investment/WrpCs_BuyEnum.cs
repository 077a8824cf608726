/*
 * Publishes the numeric values of BuyEnum.BUY and BuyEnum.BUYTOCOVER as parameterless static
 * getters. Callers therefore read the library's own numbering instead of fixed constants.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuyEnum
    {
        public static int get_BUY()
        {
            try
            {
                // These ints are the values that set_BuyType in the BuyStock and BuyMutualFund
                // bridges casts back to BuyEnum.
                return (int)BuyEnum.BUY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static int get_BUYTOCOVER()
        {
            try
            {
                return (int)BuyEnum.BUYTOCOVER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
