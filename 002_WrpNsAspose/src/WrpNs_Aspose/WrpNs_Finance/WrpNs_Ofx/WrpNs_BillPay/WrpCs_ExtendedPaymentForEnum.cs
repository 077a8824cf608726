/*
 * Supplies the integer codes of ExtendedPaymentForEnum members as constants: 0 for INDIVIDUAL and
 * 1 for BUSINESS. Callers pass these codes to an int setter that casts them straight to the enum.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_ExtendedPaymentForEnum
    {
        public static int get_INDIVIDUAL()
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

        public static int get_BUSINESS()
        {
            try
            {
                // A failure would also give 0, the INDIVIDUAL code, but returning a literal has
                // nothing to fail.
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
