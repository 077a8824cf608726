/*
 * Creates OpenOrderBuyOther objects and reads or writes their UnitType as an int, passing objects
 * as IntPtr handles through GenericMarshaler. Every exception is turned into a default return and
 * reported to ExchangeHost unless it is PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderBuyOther
    {
        public static System.IntPtr ctor_000_OpenOrderBuyOther()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderBuyOther()));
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
        /// Returns the enum's underlying int; 0 is also what a bad handle or any thrown exception
        /// produces.
        /// </summary>
        public static unsafe int get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType);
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
        /// The int is cast to UnitTypeEnum without validation, so a value outside the defined
        /// members is stored as is and read back unchanged.
        /// </summary>
        public static unsafe void set_UnitType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType = ((global::Aspose.Finance.Ofx.Investment.UnitTypeEnum)arg_0);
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
