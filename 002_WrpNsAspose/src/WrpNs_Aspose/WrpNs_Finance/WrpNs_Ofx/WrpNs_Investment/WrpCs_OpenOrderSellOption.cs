/*
 * Creates OpenOrderSellOption objects and reads or writes their OptionSellType as an int over
 * IntPtr handles. Any exception is turned into IntPtr.Zero, 0 or a bare return, and is reported to
 * ExchangeHost unless it is PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderSellOption
    {
        public static System.IntPtr ctor_000_OpenOrderSellOption()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderSellOption()));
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
        /// Returns the same ints as the matching WrpCs_OptionSellEnum getters, which cast the same
        /// enum; a failed read also returns 0.
        /// </summary>
        public static unsafe int get_OptionSellType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderSellOption)GenericMarshaler.ToObjInstance(arg_self)).OptionSellType);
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
        /// Any int is cast to OptionSellEnum without a check, so a caller can store a value such as
        /// 5 even if no member equals 5, and get_OptionSellType returns it unchanged.
        /// </summary>
        public static unsafe void set_OptionSellType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellOption)GenericMarshaler.ToObjInstance(arg_self)).OptionSellType = ((global::Aspose.Finance.Ofx.Investment.OptionSellEnum)arg_0);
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
