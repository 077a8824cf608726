/*
 * Returns the underlying ints of the SELLTOOPEN and SELLTOCLOSE members of OptionSellEnum. These
 * are the values that WrpCs_OpenOrderSellOption.set_OptionSellType accepts and get_OptionSellType
 * returns.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OptionSellEnum
    {
        /// <summary>
        /// The int for SELLTOOPEN; on any exception 0 is returned instead, which looks the same as
        /// a member valued 0.
        /// </summary>
        public static int get_SELLTOOPEN()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionSellEnum.SELLTOOPEN)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static int get_SELLTOCLOSE()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionSellEnum.SELLTOCLOSE)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
