/*
 * Creates OpenOrderBuyMutualFund objects and gets or sets their BuyType and UnitType enums for an
 * unmanaged caller that holds them as IntPtr handles. Enums cross the boundary as plain ints:
 * getters cast the enum to int, and setters cast the int back to BuyEnum or UnitTypeEnum. Every
 * method catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns 0 or IntPtr.Zero instead.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderBuyMutualFund
    {
        public static System.IntPtr ctor_000_OpenOrderBuyMutualFund()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund()));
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
        public static unsafe int get_BuyType(System.IntPtr arg_self)
        {
            try
            {
                // A failed read also returns 0, so a 0 alone does not tell a stored enum value of
                // 0 from an error.
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).BuyType);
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
        /// The int-to-enum cast does no range check. For example, set_BuyType(h, 7) stores
        /// (BuyEnum)7 whether or not a member has that value, and get_BuyType then returns 7.
        /// </summary>
        public static unsafe void set_BuyType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).BuyType = ((global::Aspose.Finance.Ofx.Investment.BuyEnum)arg_0);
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
        public static unsafe int get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType);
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
        /// If the handle refers to an object of another type, the cast throws InvalidCastException,
        /// which is reported, and UnitType is left unchanged.
        /// </summary>
        public static unsafe void set_UnitType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType = ((global::Aspose.Finance.Ofx.Investment.UnitTypeEnum)arg_0);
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
