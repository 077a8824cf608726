/*
 * Exposes an Aspose.Finance.Ofx.Investment.Reinvest object to native callers through static
 * methods that pass nint handles instead of object references. ctor_000_Reinvest creates the
 * object and returns its handle. Every property accessor turns arg_self back into the Reinvest
 * with GenericMarshaler.ToObjInstance, reads or writes one property, and converts the value to or
 * from a handle, an int for enums, a one-byte bool or a marshaled string. The btp_ methods test or
 * convert arbitrary handles against the Reinvest type and report success as 1. Each method except
 * btp_IsAssignable catches every exception: PyInterruptContextException yields the failure value
 * with no report, and any other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// The class is static and has no fields, so it keeps no state between calls and each call
    /// depends only on its arguments and the objects their handles resolve to.
    /// </summary>
    public static class WrpCs_Reinvest_72C5D3AD
    {
        /// <summary>
        /// Returns a handle to a new Reinvest built by its parameterless constructor, or 0 if
        /// construction or conversion throws, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_Reinvest()
        {
            try
            {
                // FromNotNullInstance fits here because an object just created with new cannot be
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.Reinvest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception returns 0 without a report, unlike the general
                // handler below.
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                // Any other exception reaches ReportException before the 0 is returned, so it is
                // handed on rather than dropped.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Reinvest's SecurityId object, or 0 when the lookup or conversion
        /// fails.
        /// </summary>
        public static nint get_SecurityId(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self resolves to an
                // object of another type, and a null result makes the property access throw
                // instead; the general catch reports either and returns 0. Every accessor below
                // opens with this same step.
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The property value goes through FromObjInstance rather than the
                // FromNotNullInstance used by the constructor, as nothing here guarantees
                // SecurityId is set.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_00000.SecurityId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Stores the object behind arg_0 as SecurityId and returns no status, so the return gives
        /// the caller no way to tell a completed assignment from a caught failure.
        /// </summary>
        public static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is converted only after arg_self; if it resolves to something other than a
                // SecurityId, the cast throws before the assignment and the previous value stays
                // in place.
                this_00000.SecurityId = (Aspose.Finance.Ofx.SecurityId)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns IncomeType as its int value; a caught failure also returns 0, the same number a
        /// stored value of 0 produces.
        /// </summary>
        public static int get_IncomeType(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((int)this_00000.IncomeType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Sets IncomeType from a plain int.
        /// </summary>
        public static void set_IncomeType(nint arg_self, int arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // C# does not check an int cast to an enum against its named members, so for
                // example 42 is stored as (IncomeEnum)42 and get_IncomeType then returns 42.
                this_00000.IncomeType = ((Aspose.Finance.Ofx.Investment.IncomeEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Total as a marshaled string handle built by FromString, which is given
        /// PyExceptionOrigin.PyInterrupt as its origin argument; 0 on failure.
        /// </summary>
        public static unsafe nint get_Total(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.Total,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Takes the new Total as a pointer to a PyStringArg rather than a handle.
        /// </summary>
        public static unsafe void set_Total(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString reads the caller's string argument into a managed
                // string, which replaces Total.
                this_00000.Total = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns SubAccountSecurity as its int value, or 0 on a caught failure.
        /// </summary>
        public static int get_SubAccountSecurity(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((int)this_00000.SubAccountSecurity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Sets SubAccountSecurity from an int.
        /// </summary>
        public static void set_SubAccountSecurity(nint arg_self, int arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked int-to-enum cast as set_IncomeType, with SubAccountEnum as the
                // target.
                this_00000.SubAccountSecurity = ((Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Units through the same string path as get_Total.
        /// </summary>
        public static unsafe nint get_Units(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.Units,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Replaces Units with the string read from arg_0, as set_Total does for Total.
        /// </summary>
        public static unsafe void set_Units(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.Units = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns UnitPrice as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static unsafe nint get_UnitPrice(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.UnitPrice,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Replaces UnitPrice with the string read from arg_0.
        /// </summary>
        public static unsafe void set_UnitPrice(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.UnitPrice = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Commission as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static unsafe nint get_Commission(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.Commission,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Replaces Commission with the string read from arg_0.
        /// </summary>
        public static unsafe void set_Commission(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.Commission = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Taxes as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static unsafe nint get_Taxes(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.Taxes,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Replaces Taxes with the string read from arg_0.
        /// </summary>
        public static unsafe void set_Taxes(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.Taxes = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Fees as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static unsafe nint get_Fees(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.Fees,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Replaces Fees with the string read from arg_0.
        /// </summary>
        public static unsafe void set_Fees(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.Fees = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Load as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static unsafe nint get_Load(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(this_00000.Load,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Replaces Load with the string read from arg_0.
        /// </summary>
        public static unsafe void set_Load(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.Load = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// The I1 attribute marshals the returned bool as a single byte, 1 for true and 0 for
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TaxExempt(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return this_00000.TaxExempt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A caught failure returns false, which the caller sees the same way as a stored
                // false.
                return false;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return false;
            }
        }


        /// <summary>
        /// arg_0 is taken as a one-byte bool, matching the form get_TaxExempt returns.
        /// </summary>
        public static void set_TaxExempt(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                this_00000.TaxExempt = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns a handle to the Currency object, or 0 on failure.
        /// </summary>
        public static nint get_Currency(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_00000.Currency);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Stores the Currency object behind arg_0.
        /// </summary>
        public static void set_Currency(nint arg_self, nint arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object that is not a Currency makes this cast throw, so Currency
                // keeps its previous value.
                this_00000.Currency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns a handle to the OriginCurrency object, or 0 on failure.
        /// </summary>
        public static nint get_OriginCurrency(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_00000.OriginCurrency);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Stores the object behind arg_0 as OriginCurrency, also typed as Currency.
        /// </summary>
        public static void set_OriginCurrency(nint arg_self, nint arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // As in set_Currency, a non-Currency object throws here before the assignment.
                this_00000.OriginCurrency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Returns Investment401kSource as its int value, or 0 on failure.
        /// </summary>
        public static int get_Investment401kSource(nint arg_self)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((int)this_00000.Investment401kSource);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Sets Investment401kSource from an int; its enum type lives in Aspose.Finance.Ofx, not
        /// the Investment namespace.
        /// </summary>
        public static void set_Investment401kSource(nint arg_self, int arg_0)
        {
            try
            {
                var this_00000 = (Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast without range checking, as in the other enum setters.
                this_00000.Investment401kSource = ((Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
            }
        }


        /// <summary>
        /// Tests whether a variant argument holds a Reinvest and, if so, writes a handle to it into
        /// argOut_1. Returns 1 on success, 0 when the value has some other type, and -1 when an
        /// exception is caught, so callers can separate a mismatch from an error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object this_00000 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (this_00000 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_00000).ToPointer();
                    return 1;
                }
                // The as operator yields null rather than throwing for a non-Reinvest, so a
                // mismatch falls through to the 0 below; a subclass of Reinvest passes.
                Aspose.Finance.Ofx.Investment.Reinvest this_00001 = this_00000 as Aspose.Finance.Ofx.Investment.Reinvest;
                if(this_00001 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_00001).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a caught exception, kept apart from the 0 that means only a type
                // mismatch.
                return -1;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return -1;
            }
        }


        /// <summary>
        /// Like btp_CastTo, but takes an object handle read with ToNotNullInstance, so it has no
        /// separate null branch; returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                // If the handle resolves to null or to another type, as gives null and the method
                // returns 0.
                Aspose.Finance.Ofx.Investment.Reinvest this_00000 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.Reinvest;
                if(this_00000 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_00000).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a Reinvest or a subclass, and 0 otherwise,
        /// including when it resolves to null.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception thrown by ToNotNullInstance leaves the
            // method instead of going to ReportException.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.Reinvest) == false)
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Converts a handle into a Reinvest-typed handle with an explicit cast rather than as, so
        /// a non-Reinvest object throws, is reported and gives 0. Results are 1 or 0, never -1, and
        /// a null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.Reinvest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type of Reinvest into argOut_0 and returns 1; it needs no
        /// instance, and 0 means the conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.Reinvest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }
    }
}
