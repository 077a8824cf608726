/*
 * Exposes the InvestmentBuy property of AbstractInvestmentBuyTransaction as a pair of static entry
 * points that take and return nint object handles. Each call turns arg_self back into the object
 * with GenericMarshaler.ToObjInstance and casts it. It then either hands out the property as a new
 * handle or stores the object behind arg_0.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AbstractInvestmentBuyTransaction
    {
        public static nint get_InvestmentBuy(nint arg_self)
        {
            try
            {
                var abstractInvestmentBuyTransaction = (AbstractInvestmentBuyTransaction)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(abstractInvestmentBuyTransaction.InvestmentBuy);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, while other
                // exceptions go to ExchangeHost.ReportException; both paths return 0 in place of a
                // handle.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_InvestmentBuy(nint arg_self, nint arg_0)
        {
            try
            {
                var abstractInvestmentBuyTransaction = (AbstractInvestmentBuyTransaction)GenericMarshaler.ToObjInstance(arg_self);
                abstractInvestmentBuyTransaction.InvestmentBuy = (InvestmentBuy)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
