/*
 * Wraps a SellOption object for a foreign caller. ctor_000_SellOption returns a handle, and each
 * accessor casts arg_self back to SellOption before touching one property. OptionSellType,
 * RelatedType and Secured cross as the underlying ints of their enums. Secured takes values from
 * WrpCs_SecuredEnum. SharePerContract and RelateFITransactionID cross as strings. Every method
 * catches its exceptions: it reports those other than PyInterruptContextException and returns
 * IntPtr.Zero or 0, or does nothing in a setter.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellOption
    {
        #region SellOption -> Aspose::Finance::Ofx::Investment::SellOption

        /// <summary>
        /// Returns IntPtr.Zero instead of a handle when construction throws. Check the result
        /// before using it as arg_self.
        /// </summary>
        public static IntPtr ctor_000_SellOption()
        {
            try {
                var v101 = new SellOption();
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_OptionSellType(IntPtr arg_self)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.OptionSellType;
                // Both catch branches return 0, so a 0 alone does not show whether the read
                // succeeded.
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_OptionSellType(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to OptionSellEnum without a range check, so unnamed values are
                // stored too.
                v0.OptionSellType = (OptionSellEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_SharePerContract(IntPtr arg_self)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SharePerContract;
                // SharePerContract is a string property here, not an int, so it goes back through
                // FromString.
                return GenericMarshaler.FromString(v101, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_SharePerContract(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = GenericMarshaler.ToString(arg_0);
                // The string is converted before assignment; a failed conversion leaves
                // SharePerContract unchanged.
                v0.SharePerContract = v1;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_RelateFITransactionID(IntPtr arg_self)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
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
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = GenericMarshaler.ToString(arg_0);
                // As in set_SharePerContract, conversion comes first, so the property changes only
                // if ToString succeeds.
                v0.RelateFITransactionID = v1;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_RelatedType(IntPtr arg_self)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.RelatedType;
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_RelatedType(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is accepted by this cast to RelatedEnum.
                v0.RelatedType = (RelatedEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Secured(IntPtr arg_self)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.Secured;
                // Returns the underlying int of the Secured enum, which can be compared with the
                // values from WrpCs_SecuredEnum.get_NAKED and get_COVERED.
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Secured(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (SellOption)GenericMarshaler.ToObjInstance(arg_self);
                // Named values come from WrpCs_SecuredEnum. Other ints pass the cast unchecked and
                // are stored.
                v0.Secured = (SecuredEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
