/*
 * Wraps the OFX InvestmentExpense class for a host that refers to objects by IntPtr handles. Its
 * properties travel in three forms. SecurityId, Currency and OriginCurrency pass as wrapped object
 * handles. Total passes as a string, converted with FromString and ToString. The three enum
 * properties pass as plain ints, cast to and from SubAccountEnum or Investment401kSourceEnum. The
 * btp_ functions convert and test arbitrary objects against InvestmentExpense. Each call unwraps
 * its self handle afresh, and failures become zero or a status code, except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    public static class WrpCs_Investme_DFEE0F8A
    {
        /// <summary>
        /// Returns a handle to a new expense object, or IntPtr.Zero if construction or wrapping
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_InvestmentExpense()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentExpense());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns SecurityId as a handle. Its type comes from the general OFX namespace rather
        /// than the investment one.
        /// </summary>
        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SecurityId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must wrap a SecurityId from the general OFX namespace. Any other type throws
        /// before the setter runs and is reported, leaving the old value.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SecurityId = (Aspose.Finance.Ofx.SecurityId)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Total is a string, so FromString converts it for the host instead of wrapping an object.
        /// PyExceptionOrigin.PyInterrupt is passed into that conversion. IntPtr.Zero comes back
        /// after a caught exception.
        /// </summary>
        public static IntPtr get_Total(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Total, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before assignment. The unsafe modifier is needed for that
        /// pointer parameter.
        /// </summary>
        public static unsafe void set_Total(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Total = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the wrapped Currency object, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_Currency(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Currency);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Currency and OriginCurrency both accept a handle to the same general OFX Currency type.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Currency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads OriginCurrency the same way Currency is read.
        /// </summary>
        public static IntPtr get_OriginCurrency(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OriginCurrency);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A wrong handle type throws during the cast and is reported, and OriginCurrency is not
        /// assigned.
        /// </summary>
        public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OriginCurrency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum cast to int. Both catch blocks also return 0, so a 0 result alone does
        /// not show whether the read succeeded with the enum's zero value.
        /// </summary>
        public static int get_SubAccountSecurity(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SubAccountSecurity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to SubAccountEnum. A C# enum cast does no range check, so a
        /// value such as 99 that names no member reaches the property setter as (SubAccountEnum)99.
        /// </summary>
        public static void set_SubAccountSecurity(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SubAccountSecurity = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SubAccountFund uses the same SubAccountEnum as SubAccountSecurity, so the host uses one
        /// set of int codes for both.
        /// </summary>
        public static int get_SubAccountFund(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SubAccountFund;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same unchecked int-to-SubAccountEnum cast as the SubAccountSecurity setter.
        /// </summary>
        public static void set_SubAccountFund(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SubAccountFund = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Investment401kSource is an Investment401kSourceEnum from the general OFX namespace. It
        /// is returned as an int, with 0 after a failure.
        /// </summary>
        public static int get_Investment401kSource(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Investment401kSource;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Investment401kSourceEnum without a range check before assignment.
        /// </summary>
        public static void set_Investment401kSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Investment401kSource = (Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status 1 means argOut_1 holds a handle for null or an InvestmentExpense. Status 0 means
        /// the value is some other type and argOut_1 is untouched. Status -1 means an exception was
        /// caught, and it was reported unless it was an interrupt-context exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                Aspose.Finance.Ofx.Investment.InvestmentExpense instance = value as Aspose.Finance.Ofx.Investment.InvestmentExpense;

                if (!(instance == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the object behind an existing handle. It gives 1 and a handle only for
        /// InvestmentExpense or a subclass, 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentExpense;
                if (!(instance == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A non-throwing type test that returns 1 or 0; exceptions from unwrapping are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (int)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentExpense)) == null ? 0 : 1);
        }

        /// <summary>
        /// The direct cast makes a wrong type an error that is reported and returns 0, rather than
        /// the quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back typeof(InvestmentExpense) through argOut_0, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Investment.InvestmentExpense)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
