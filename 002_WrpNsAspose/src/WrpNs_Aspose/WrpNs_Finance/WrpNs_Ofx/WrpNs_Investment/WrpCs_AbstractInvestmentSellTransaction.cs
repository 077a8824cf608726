/*
 * Bridges the InvestmentSell property of AbstractInvestmentSellTransaction to callers that work
 * with handles. The getter wraps the current value with GenericMarshaler.FromObjInstance, and the
 * setter unwraps arg_0 with ToObjInstance and assigns it.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AbstractInvestmentSellTransaction
    {
        public static nint get_InvestmentSell(nint arg_self)
        {
            try
            {
                var abstractInvestmentSellTransaction = (AbstractInvestmentSellTransaction)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(abstractInvestmentSellTransaction.InvestmentSell);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A failed cast of arg_self also lands here and is reported before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_InvestmentSell(nint arg_self, nint arg_0)
        {
            try
            {
                var abstractInvestmentSellTransaction = (AbstractInvestmentSellTransaction)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to InvestmentSell runs before the assignment, so a handle to any other
                // type throws InvalidCastException, which is reported, and the property is left as
                // it was.
                abstractInvestmentSellTransaction.InvestmentSell = (InvestmentSell)GenericMarshaler.ToObjInstance(arg_0);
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
