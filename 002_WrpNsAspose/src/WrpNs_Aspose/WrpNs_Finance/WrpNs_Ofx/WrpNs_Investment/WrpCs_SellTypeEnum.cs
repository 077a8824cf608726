/*
 * Gives the foreign caller the underlying int of SellTypeEnum.SELL and SELLSHORT, for set_SellType
 * in WrpCs_SellMutualFund and WrpCs_SellStock. SELL here belongs to a different enum from
 * SellReasonEnum.SELL, so use these getters for SellType. On a caught exception they return 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellTypeEnum
    {
        #region SellTypeEnum -> Aspose::Finance::Ofx::Investment::SellTypeEnum

        public static int get_SELL()
        {
            try {
                return (int)SellTypeEnum.SELL;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_SELLSHORT()
        {
            try {
                return (int)SellTypeEnum.SELLSHORT;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        #endregion
    }
}
