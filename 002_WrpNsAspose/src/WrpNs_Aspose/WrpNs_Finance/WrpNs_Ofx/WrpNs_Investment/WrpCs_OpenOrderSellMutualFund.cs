/*
 * Creates OpenOrderSellMutualFund objects and gets or sets three properties for an unmanaged
 * caller. SellType and UnitType travel as ints cast to and from SellTypeEnum and UnitTypeEnum, and
 * SellAll travels as a one-byte bool. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to OpenOrderSellMutualFund. Every method swallows
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and returns 0,
 * false or IntPtr.Zero on failure.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderSellMutualFund
    {
        public static System.IntPtr ctor_000_OpenOrderSellMutualFund()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund()));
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
        /// SellTypeEnum is shared with the SellType of OpenOrderSellStock, so the ints agree
        /// between the two wrappers; a failure also reads as 0.
        /// </summary>
        public static unsafe int get_SellType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SellType);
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
        /// No range check is made on the int: set_SellType(h, 42) stores (SellTypeEnum)42, and a
        /// later get_SellType returns 42.
        /// </summary>
        public static unsafe void set_SellType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SellType = ((global::Aspose.Finance.Ofx.Investment.SellTypeEnum)arg_0);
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
        /// <summary>
        /// Read the same way as SellType, by casting UnitTypeEnum to int.
        /// </summary>
        public static unsafe int get_UnitType(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType);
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
        /// The cast of arg_self runs before the assignment, so a handle of the wrong type throws
        /// InvalidCastException, gets reported, and leaves UnitType as it was.
        /// </summary>
        public static unsafe void set_UnitType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType = ((global::Aspose.Finance.Ofx.Investment.UnitTypeEnum)arg_0);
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
        /// <summary>
        /// Marshalled as one byte: true returns as 1, and false and any thrown exception both
        /// return as 0, so false and failure look alike.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SellAll(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SellAll;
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
        /// The incoming byte is read as false when it is 0 and as true for any other value.
        /// </summary>
        public static unsafe void set_SellAll(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderSellMutualFund)GenericMarshaler.ToObjInstance(arg_self)).SellAll = arg_0;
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
