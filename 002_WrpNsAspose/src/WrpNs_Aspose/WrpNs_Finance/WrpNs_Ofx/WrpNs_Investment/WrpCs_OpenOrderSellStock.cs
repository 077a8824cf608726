/*
 * Creates OpenOrderSellStock objects and gets or sets their SellType as an int for callers holding
 * IntPtr handles from GenericMarshaler. No exception escapes; all but PyInterruptContextException
 * are reported to ExchangeHost before 0 or IntPtr.Zero is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderSellStock
    {
        public static System.IntPtr ctor_000_OpenOrderSellStock()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderSellStock()));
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
        /// A stored SellType of 0 and a failed read both return 0.
        /// </summary>
        public static unsafe int get_SellType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderSellStock)GenericMarshaler.ToObjInstance(arg_self)).SellType);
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
        /// The int becomes SellTypeEnum by a plain cast with no range check, so -3 is stored as
        /// (SellTypeEnum)-3 and read back as -3.
        /// </summary>
        public static unsafe void set_SellType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellStock)GenericMarshaler.ToObjInstance(arg_self)).SellType = ((global::Aspose.Finance.Ofx.Investment.SellTypeEnum)arg_0);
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
