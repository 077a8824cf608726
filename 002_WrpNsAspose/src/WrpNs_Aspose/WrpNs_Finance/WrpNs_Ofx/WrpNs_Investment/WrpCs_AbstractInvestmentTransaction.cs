/*
 * Gives handle-based callers read and write access to the InvestmentTransaction property of an
 * AbstractInvestmentTransaction. Every call converts between nint handles and objects through
 * GenericMarshaler.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AbstractInvestmentTransaction
    {
        public static nint get_InvestmentTransaction(nint arg_self)
        {
            try
            {
                var abstractInvestmentTransaction = (AbstractInvestmentTransaction)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(abstractInvestmentTransaction.InvestmentTransaction);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on both failure paths, so the caller gets 0 instead of a handle
                // whenever the property could not be read; only exceptions other than
                // PyInterruptContextException are reported.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_InvestmentTransaction(nint arg_self, nint arg_0)
        {
            try
            {
                var abstractInvestmentTransaction = (AbstractInvestmentTransaction)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an InvestmentTransaction; otherwise the cast throws before
                // the assignment and the old value stays.
                abstractInvestmentTransaction.InvestmentTransaction = (InvestmentTransaction)GenericMarshaler.ToObjInstance(arg_0);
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
