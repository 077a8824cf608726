/*
 * Gives the foreign caller the underlying int of each SecuredEnum member, NAKED and COVERED. The
 * caller passes these values to set_Secured in WrpCs_SellOption. The getters take no handle
 * because they read constants, and they return 0 if an exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SecuredEnum
    {
        #region SecuredEnum -> Aspose::Finance::Ofx::Investment::SecuredEnum

        public static int get_NAKED()
        {
            try {
                return (int)SecuredEnum.NAKED;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_COVERED()
        {
            try {
                return (int)SecuredEnum.COVERED;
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
