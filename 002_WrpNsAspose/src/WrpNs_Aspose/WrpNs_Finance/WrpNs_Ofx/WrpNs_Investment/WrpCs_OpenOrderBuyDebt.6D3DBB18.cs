/*
 * Exposes Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt to a native caller. A constructor entry
 * hands out a handle, and get_/set_ pairs read and write Auction (a one-byte bool) and AuctionDate
 * (a string) through that handle. The btp_ entries test or convert arbitrary handles against this
 * type. Handlers catch every failure and turn it into 0, false or -1 in place of an escaping
 * exception; the exception is btp_IsAssignable, which has no handler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// A stateless static class: each call works only on the objects named by its handle arguments.
    /// </summary>
    public static class WrpCs_OpenOrde_6D3DBB18
    {
        /// <summary>
        /// Creates an OpenOrderBuyDebt and returns its handle, which is the arg_self for the
        /// entries below. It returns 0 when anything throws.
        /// </summary>
        public static nint ctor_000_OpenOrderBuyDebt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// The result is marshaled as a single byte (UnmanagedType.I1) rather than the default
        /// four-byte BOOL, so the native side must read one byte. set_Auction uses the same layout
        /// for its parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Auction(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).Auction;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, which is also a valid Auction value, so a false result
                // alone can't tell an error from a real false.
                return false;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return false;
            }
        }
        /// <summary>
        /// Assigns the one-byte bool straight to Auction. A handle to another type throws
        /// InvalidCastException in the cast, which is reported, and nothing is stored.
        /// </summary>
        public static void set_Auction(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).Auction = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Returns AuctionDate as a marshaled string. No date parsing happens here, and 0 means
        /// failure.
        /// </summary>
        public static nint get_AuctionDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).AuctionDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted string in AuctionDate as it is, with no format check in this
        /// wrapper.
        /// </summary>
        public unsafe static void set_AuctionDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_self)).AuctionDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds an OpenOrderBuyDebt (or a derived type) and writes it
        /// to *argOut_1. It returns 0 for another type, with nothing written, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, so the marshaled form of null is
                // written and 1 is returned.
                if (__value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                if (__value is Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance feeds a type pattern, so a null instance can't match and falls
                // through to 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 by a type test without a try/catch, so any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt ? 1 : 0;
        }
        /// <summary>
        /// Uses an explicit cast, so a handle to another type throws, is reported, and returns 0,
        /// the same value as other failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(OpenOrderBuyDebt) into *argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.OpenOrderBuyDebt)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
