/*
 * Bridges BuyMutualFund to handle-based callers through a constructor that returns a handle, the
 * BuyType enum passed as an int, and the RelateFITransactionID string. Every entry point resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to BuyMutualFund. A handle to another
 * type therefore fails with InvalidCastException, which is reported through ExchangeHost; getters
 * then return 0 and setters return without assigning.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuyMutualFund
    {
        public static nint ctor_000_BuyMutualFund()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new BuyMutualFund());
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

        public static int get_BuyType(nint arg_self)
        {
            try
            {
                var buyMutualFund = (BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its underlying int, matching the values from the BuyEnum
                // getters such as get_BUY.
                return (int)buyMutualFund.BuyType;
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

        public static void set_BuyType(nint arg_self, int arg_0)
        {
            try
            {
                var buyMutualFund = (BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to BuyEnum without a range check, so a number with no named
                // member is stored as it is rather than rejected.
                buyMutualFund.BuyType = (BuyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_RelateFITransactionID(nint arg_self)
        {
            try
            {
                var buyMutualFund = (BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                // On failure, 0 goes back in place of the string handle.
                return GenericMarshaler.FromString(buyMutualFund.RelateFITransactionID, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_RelateFITransactionID(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var buyMutualFund = (BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming PyStringArg is turned into a managed string before it is assigned.
                buyMutualFund.RelateFITransactionID = GenericMarshaler.ToString(arg_0);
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
