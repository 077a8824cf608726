/*
 * Creates OpenOrderBuyStock objects and gets or sets their BuyType, an enum carried as an int, for
 * callers holding IntPtr handles. Errors never propagate but become 0 or IntPtr.Zero, and all
 * except PyInterruptContextException are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderBuyStock
    {
        public static System.IntPtr ctor_000_OpenOrderBuyStock()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderBuyStock()));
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
        /// <summary>
        /// Uses BuyEnum like the BuyType of OpenOrderBuyMutualFund, so the same int stands for the
        /// same member in both wrappers.
        /// </summary>
        public static unsafe int get_BuyType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyStock)GenericMarshaler.ToObjInstance(arg_self)).BuyType);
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
        /// <summary>
        /// If arg_self is not an OpenOrderBuyStock, the cast throws before the setter runs, the
        /// exception is reported and BuyType keeps its value.
        /// </summary>
        public static unsafe void set_BuyType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyStock)GenericMarshaler.ToObjInstance(arg_self)).BuyType = ((global::Aspose.Finance.Ofx.Investment.BuyEnum)arg_0);
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
    }
}
