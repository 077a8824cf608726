/*
 * Lets handle-based callers construct a BuyStock and get or set its BuyType, which crosses the
 * boundary as an int. The handle returned by the constructor is what later calls pass as arg_self.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuyStock
    {
        public static nint ctor_000_BuyStock()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new BuyStock());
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
                var buyStock = (BuyStock)GenericMarshaler.ToObjInstance(arg_self);
                // The result is the BuyEnum's numeric value, comparable with what get_BUY and
                // get_BUYTOCOVER return; 0 also comes back on failure.
                return (int)buyStock.BuyType;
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
                var buyStock = (BuyStock)GenericMarshaler.ToObjInstance(arg_self);
                // There is no range check, so an int with no BuyEnum member is stored unchanged by
                // the cast.
                buyStock.BuyType = (BuyEnum)arg_0;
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
