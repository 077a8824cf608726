/*
 * Exposes a ReturnOfCapital object from Aspose.Finance.Ofx.Investment to a foreign caller through
 * static entry points that pass only handles, ints and string arguments. The constructor returns a
 * handle. Each getter and setter takes that handle as arg_self, unwraps it with
 * GenericMarshaler.ToObjInstance, casts it and reads or writes one property. Object properties
 * cross as handles, Total as a string and enum properties as their underlying int. Each method
 * catches PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, so failures show up only as IntPtr.Zero, 0, or a setter that
 * changed nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Holds no state of its own; all state lives in the ReturnOfCapital instances behind the
    /// handles. The caller must keep the handle from ctor_000_ReturnOfCapital and pass it back to
    /// every accessor.
    /// </summary>
    public static class WrpCs_ReturnOfCapital
    {
        #region ReturnOfCapital -> Aspose::Finance::Ofx::Investment::ReturnOfCapital

        /// <summary>
        /// Builds a ReturnOfCapital with its parameterless constructor and returns a handle to it.
        /// The caller should check for IntPtr.Zero before using the result as arg_self.
        /// </summary>
        public static IntPtr ctor_000_ReturnOfCapital()
        {
            try {
                var v101 = new ReturnOfCapital();
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException. The general catch reports it and the getter returns
                // IntPtr.Zero.
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SecurityId;
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are unwrapped before the assignment. If either cast fails, the
                // exception is reported, SecurityId keeps its old value and the caller gets no
                // return value showing this.
                v0.SecurityId = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Total(IntPtr arg_self)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.Total;
                // Total is held as a string, not a number, so it goes back through FromString. No
                // parsing or rounding happens here.
                return GenericMarshaler.FromString(v101, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is a raw PyStringArg pointer, hence the unsafe modifier. It is converted to a .NET
        /// string before the assignment, so a failed conversion leaves Total unchanged.
        /// </summary>
        public unsafe static void set_Total(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = GenericMarshaler.ToString(arg_0);
                v0.Total = v1;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_SubAccountSecurity(IntPtr arg_self)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SubAccountSecurity;
                // Returns the enum's underlying int. Both catch branches also return 0, so a 0
                // alone does not show whether the read succeeded.
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SubAccountSecurity(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                // C# does not range-check a cast from int to enum. Any int, such as 99, is stored
                // as a SubAccountEnum value even if no named member has it.
                v0.SubAccountSecurity = (SubAccountEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_SubAccountFund(IntPtr arg_self)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SubAccountFund;
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SubAccountFund(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked cast as set_SubAccountSecurity, applied to SubAccountFund.
                v0.SubAccountFund = (SubAccountEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Currency(IntPtr arg_self)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.Currency;
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must refer to an Aspose.Finance.Ofx.Currency. A handle to any other type
                // fails the cast, which is reported, and Currency stays as it was.
                v0.Currency = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_OriginCurrency(IntPtr arg_self)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.OriginCurrency;
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                v0.OriginCurrency = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Investment401kSource(IntPtr arg_self)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.Investment401kSource;
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Investment401kSource(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (ReturnOfCapital)GenericMarshaler.ToObjInstance(arg_self);
                // Any int passes this cast to Investment401kSourceEnum unchecked, as with the
                // other enum setters here.
                v0.Investment401kSource = (Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
