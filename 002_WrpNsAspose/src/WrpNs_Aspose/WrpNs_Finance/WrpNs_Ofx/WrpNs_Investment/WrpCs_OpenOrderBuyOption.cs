/*
 * Creates OpenOrderBuyOption objects and exposes their OptionBuyType enum as an int over IntPtr
 * handles from GenericMarshaler. Failures return 0 or IntPtr.Zero and are reported to ExchangeHost
 * unless they are PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderBuyOption
    {
        public static System.IntPtr ctor_000_OpenOrderBuyOption()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderBuyOption()));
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
        /// The value matches the ints returned by the WrpCs_OptionBuyEnum getters, since both cast
        /// the same enum to int; a failed read also gives 0.
        /// </summary>
        public static unsafe int get_OptionBuyType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyOption)GenericMarshaler.ToObjInstance(arg_self)).OptionBuyType);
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
        /// Any int is accepted and cast to OptionBuyEnum without a check, so -1 is stored as
        /// (OptionBuyEnum)-1 and read back as -1.
        /// </summary>
        public static unsafe void set_OptionBuyType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyOption)GenericMarshaler.ToObjInstance(arg_self)).OptionBuyType = ((global::Aspose.Finance.Ofx.Investment.OptionBuyEnum)arg_0);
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
