/*
 * Publishes the numeric values of Aspose.Finance.Ofx.Investment.SubAccountEnum, with one
 * parameterless getter per member. A caller can then pass the right int to setters such as
 * set_SubAccountSecurity and set_SubAccountFund, which cast it back to the enum. Each getter
 * converts its member to the underlying int, and nothing is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SubAccountEnum
    {
        public static int get_CASH()
        {
            try
            {
                // The returned number is the library's own value for CASH, not a literal written
                // here, so callers get it from this function rather than hard-coding it.
                return (int)global::Aspose.Finance.Ofx.Investment.SubAccountEnum.CASH;
            }
            catch (PyInterruptContextException)
            {
                // A zero from the interrupt path or the error path looks the same as a member
                // whose value is zero.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_MARGIN()
        {
            try
            {
                return (int)global::Aspose.Finance.Ofx.Investment.SubAccountEnum.MARGIN;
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

        public static int get_SHORT()
        {
            try
            {
                return (int)global::Aspose.Finance.Ofx.Investment.SubAccountEnum.SHORT;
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

        public static int get_OTHER()
        {
            try
            {
                return (int)global::Aspose.Finance.Ofx.Investment.SubAccountEnum.OTHER;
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
