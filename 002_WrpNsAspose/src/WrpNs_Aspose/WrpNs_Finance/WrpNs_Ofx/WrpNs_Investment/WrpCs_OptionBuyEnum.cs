/*
 * Returns the underlying ints of the BUYTOOPEN and BUYTOCLOSE members of OptionBuyEnum. These are
 * the values that WrpCs_OpenOrderBuyOption.set_OptionBuyType accepts and get_OptionBuyType
 * returns.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OptionBuyEnum
    {
        /// <summary>
        /// On any exception this returns 0, which cannot be told apart from a member whose value is
        /// 0.
        /// </summary>
        public static int get_BUYTOOPEN()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionBuyEnum.BUYTOOPEN)));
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
        public static int get_BUYTOCLOSE()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionBuyEnum.BUYTOCLOSE)));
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
