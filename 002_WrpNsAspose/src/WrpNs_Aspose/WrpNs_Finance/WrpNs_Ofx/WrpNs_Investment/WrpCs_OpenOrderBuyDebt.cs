/*
 * Lets an unmanaged caller create an OpenOrderBuyDebt and read or write its Auction flag and
 * AuctionDate string through flat static functions that carry objects as IntPtr handles. The
 * constructor wraps the new object with GenericMarshaler.FromObjInstance. Each accessor turns
 * arg_self back into an object with ToObjInstance and casts it to OpenOrderBuyDebt before touching
 * the property. No exception leaves a method: PyInterruptContextException yields the default
 * without a report, and any other exception is first handed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderBuyDebt
    {
        public static System.IntPtr ctor_000_OpenOrderBuyDebt()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt()));
            }
            catch(PyInterruptContextException)
            {
                // This exception is not reported; the caller just receives IntPtr.Zero.
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The bool is marshalled as a single byte, so true comes back as 1, while false and any
        /// failure both come back as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Auction(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).Auction;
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
        public static unsafe void set_Auction(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).Auction = arg_0;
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
        public static unsafe System.IntPtr get_AuctionDate(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).AuctionDate, PyExceptionOrigin.PyInterrupt));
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
        /// GenericMarshaler.ToString converts the string before the setter runs, so if that
        /// conversion or the cast of arg_self throws, AuctionDate keeps its old value.
        /// </summary>
        public static unsafe void set_AuctionDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).AuctionDate = GenericMarshaler.ToString(arg_0);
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
