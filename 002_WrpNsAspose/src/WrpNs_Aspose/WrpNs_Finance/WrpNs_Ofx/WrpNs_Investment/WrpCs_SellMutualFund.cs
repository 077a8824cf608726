/*
 * Wraps a SellMutualFund object for a foreign caller. A handle from ctor_000_SellMutualFund is
 * passed as arg_self to each getter and setter, which casts it back to SellMutualFund. SellType
 * crosses as an int whose named values come from WrpCs_SellTypeEnum. AverageCostBasis and
 * RelateFITransactionID cross as strings. Caught exceptions become IntPtr.Zero or 0 in getters and
 * a silent no-op in setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellMutualFund
    {
        #region SellMutualFund -> Aspose::Finance::Ofx::Investment::SellMutualFund

        /// <summary>
        /// Returns a handle to a new SellMutualFund, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_SellMutualFund()
        {
            try {
                var v101 = new SellMutualFund();
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_SellType(IntPtr arg_self)
        {
            try {
                var v0 = (SellMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SellType;
                // A 0 result may be a caught exception rather than a stored value, because both
                // catch branches return default(int).
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SellType(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (SellMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                // Expected values are SELL or SELLSHORT from WrpCs_SellTypeEnum. The cast does not
                // reject other ints.
                v0.SellType = (SellTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_AverageCostBasis(IntPtr arg_self)
        {
            try {
                var v0 = (SellMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.AverageCostBasis;
                // AverageCostBasis is kept as a string, so no numeric conversion or rounding
                // happens in this getter.
                return GenericMarshaler.FromString(v101, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_AverageCostBasis(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var v0 = (SellMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = GenericMarshaler.ToString(arg_0);
                // Conversion happens before assignment, so a failing ToString leaves
                // AverageCostBasis untouched.
                v0.AverageCostBasis = v1;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_RelateFITransactionID(IntPtr arg_self)
        {
            try {
                var v0 = (SellMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.RelateFITransactionID;
                return GenericMarshaler.FromString(v101, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_RelateFITransactionID(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var v0 = (SellMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = GenericMarshaler.ToString(arg_0);
                // The string is stored as given; nothing here checks it against any other
                // transaction.
                v0.RelateFITransactionID = v1;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
