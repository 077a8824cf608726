/*
 * Gives the integer codes of IdScopeEnum members, 0 for GLOBAL and 1 for USER, for use with the
 * int-based IdScope getter and setter of the ExtendedPayee wrapper.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_IdScopeEnum
    {
        public static int get_GLOBAL()
        {
            try
            {
                return 0;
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

        public static int get_USER()
        {
            try
            {
                // The catch paths would return 0, the GLOBAL code, but a literal return gives them
                // nothing to catch.
                return 1;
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
