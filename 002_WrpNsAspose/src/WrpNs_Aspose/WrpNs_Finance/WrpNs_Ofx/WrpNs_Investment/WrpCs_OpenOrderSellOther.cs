/*
 * Creates OpenOrderSellOther objects and exposes their UnitType as an int through getter and
 * setter functions that take IntPtr handles. Exceptions end in a default return and, unless they
 * are PyInterruptContextException, a report to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderSellOther
    {
        public static System.IntPtr ctor_000_OpenOrderSellOther()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderSellOther()));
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
        /// The value is the underlying int of UnitTypeEnum, the same encoding used by the UnitType
        /// accessors of the other order wrappers here.
        /// </summary>
        public static unsafe int get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderSellOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType);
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
        /// A cast with no check turns the int into UnitTypeEnum. A handle to a different type
        /// throws InvalidCastException before the assignment, so nothing changes.
        /// </summary>
        public static unsafe void set_UnitType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType = ((global::Aspose.Finance.Ofx.Investment.UnitTypeEnum)arg_0);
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
