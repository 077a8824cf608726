/*
 * Publishes the two members of Aspose.Finance.Ofx.Investment.UnitTypeEnum, SHARES and CURRENCY, as
 * their underlying ints through parameterless getters. The getters use the same catch pattern as
 * the other wrappers and return zero on any exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_UnitTypeEnum
    {
        public static int get_SHARES()
        {
            try
            {
                // The int is the library's own number for SHARES, not a literal written in this
                // wrapper.
                return (int)global::Aspose.Finance.Ofx.Investment.UnitTypeEnum.SHARES;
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

        public static int get_CURRENCY()
        {
            try
            {
                return (int)global::Aspose.Finance.Ofx.Investment.UnitTypeEnum.CURRENCY;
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
