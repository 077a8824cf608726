/*
 * Gives the foreign caller the underlying int of each SellReasonEnum member: CALL, MATURITY and
 * SELL. The caller passes these values to set_SellReason in WrpCs_SellDebt. The getters read
 * constants and take no handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellReasonEnum
    {
        #region SellReasonEnum -> Aspose::Finance::Ofx::Investment::SellReasonEnum

        /// <summary>
        /// Like the other two getters, a caught exception returns 0. That cannot be told apart from
        /// a member whose underlying value is 0.
        /// </summary>
        public static int get_CALL()
        {
            try {
                return (int)SellReasonEnum.CALL;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_MATURITY()
        {
            try {
                return (int)SellReasonEnum.MATURITY;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_SELL()
        {
            try {
                return (int)SellReasonEnum.SELL;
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
