/*
 * Exposes a .NET Tax1099INT_V100 object to a Python host through flat static entry points that
 * pass opaque handles instead of managed references. A constructor entry creates the object and
 * returns a handle; each accessor then turns the handle it is given back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Text properties
 * cross as strings converted by FromString and ToString, nested records cross as further handles,
 * and two flags cross as one-byte booleans. The btp_ entries let the host test, cast and
 * reinterpret handles against this type and fetch its System.Type. Every entry except
 * btp_IsAssignable catches all exceptions so none crosses the native boundary, reporting all but
 * PyInterruptContextException to ExchangeHost and returning a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    /// <summary>
    /// Declares no fields, so all state lives in the Tax1099INT_V100 instances reached through
    /// handles. Apart from needing a handle to such an object before any get_ or set_ entry is
    /// useful, the entries impose no order of calls on one another.
    /// </summary>
    public static class WrpCs_Tax1099I_F43A56C8
    {
        /// <summary>
        /// Builds a new Tax1099INT_V100 with its parameterless constructor and returns a handle to
        /// it, which is the arg_self that the get_ and set_ entries below expect.
        /// </summary>
        public static System.IntPtr ctor_000_Tax1099INT_V100()
        {
            try
            {
                // FromNotNullInstance fits here because the result of a new expression is never
                // null in C#.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the caller only receives
                // IntPtr.Zero, the same value the general failure path returns.
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                // Any other failure, for example one thrown by the constructor, goes to
                // ExchangeHost.ReportException before a zero handle is returned, so no managed
                // exception leaves this entry.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Resolves arg_self with ToObjInstance, casts the result to Tax1099INT_V100 and converts
        /// its PayerRTN string with FromString. If the handle points at an object of some other
        /// type, the cast throws InvalidCastException, and the general catch below reports it.
        /// </summary>
        public static unsafe System.IntPtr get_PayerRTN(System.IntPtr arg_self)
        {
            try
            {
                // Every string getter in this class passes the same PyExceptionOrigin.PyInterrupt
                // value to FromString, so all string results are converted the same way.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayerRTN, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns a zero handle without a report, which is the same shape of interrupt
                // handling that every getter in this class uses.
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Sets PayerRTN from arg_0, a pointer to a host string argument that ToString converts.
        /// The entry returns void, so the caller learns of a failure only through
        /// ExchangeHost.ReportException; an interrupt produces no report from here.
        /// </summary>
        public static unsafe void set_PayerRTN(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Only the single assignment sits inside the try, so the catch blocks below cover the
            // handle lookup, the cast, the string conversion and the property setter alike.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayerRTN = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                // If resolving or casting arg_self throws, the assignment never runs and the
                // object stays as it was. The exception is reported here and the entry then
                // returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// InterestIncome is carried as text, not as a number. The getter returns whatever string
        /// the object holds, with no parsing or formatting here, so a value such as "1250.00"
        /// reaches the host exactly as it is stored.
        /// </summary>
        public static unsafe System.IntPtr get_InterestIncome(System.IntPtr arg_self)
        {
            try
            {
                // The getter builds its result from the property on each call and does not cache
                // any earlier result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterestIncome, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Stores the converted string as it is given. Nothing in this entry checks that the text
        /// forms a valid amount, so "abc" would be assigned just like "1250.00".
        /// </summary>
        public static unsafe void set_InterestIncome(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterestIncome = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Follows the same resolve, cast and convert path as the other string getters. Only the
        /// property it reads differs, so a new string property needs only a copy of this pattern
        /// with the new name.
        /// </summary>
        public static unsafe System.IntPtr get_EarlyWithdrawalPenalty(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EarlyWithdrawalPenalty, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// C# evaluates the cast of arg_self first and ToString(arg_0) second, and only then calls
        /// the property setter. A failure in either of the first two steps therefore leaves
        /// EarlyWithdrawalPenalty unchanged.
        /// </summary>
        public static unsafe void set_EarlyWithdrawalPenalty(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EarlyWithdrawalPenalty = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// arg_self is resolved again on every call and no handle-to-object mapping is kept in this
        /// class, so each read sees the object's state at the moment of the call.
        /// </summary>
        public static unsafe System.IntPtr get_InterestUSBondTreasury(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterestUSBondTreasury, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The same handle passed to get_InterestUSBondTreasury works here. Getters and setters
        /// share one instance through the handle, so a value written here is what the next read of
        /// that property returns, unless the property's own setter changes it.
        /// </summary>
        public static unsafe void set_InterestUSBondTreasury(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterestUSBondTreasury = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// .NET strings are immutable and the setter replaces the reference, so a string the host
        /// has already read through this getter is not altered by a later set_FederalTaxWithheld.
        /// </summary>
        public static unsafe System.IntPtr get_FederalTaxWithheld(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Writing a new value replaces the previous string on the object. This entry does nothing
        /// to merge the new value with the old one or to add them together.
        /// </summary>
        public static unsafe void set_FederalTaxWithheld(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Like the other amount fields, InvestmentExpenses is read as text, so any arithmetic on
        /// it is left to whoever reads the string.
        /// </summary>
        public static unsafe System.IntPtr get_InvestmentExpenses(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentExpenses, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// A host string that converts to an empty string is assigned like any other value; this
        /// entry has no special case for empty input.
        /// </summary>
        public static unsafe void set_InvestmentExpenses(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentExpenses = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads ForeignTaxPaid through the same single expression as the other string getters, so
        /// a failure anywhere in it ends in the catch blocks below.
        /// </summary>
        public static unsafe System.IntPtr get_ForeignTaxPaid(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignTaxPaid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// ForeignTaxPaid and ForeignCountry are separate properties. Setting one here does not
        /// touch the other, and no consistency between them is enforced in this class.
        /// </summary>
        public static unsafe void set_ForeignTaxPaid(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignTaxPaid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns ForeignCountry as stored. No mapping to or from country codes happens in this
        /// entry.
        /// </summary>
        public static unsafe System.IntPtr get_ForeignCountry(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignCountry, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Assigns ForeignCountry without any lookup or normalisation, so the text the host passes
        /// is the text that the object keeps.
        /// </summary>
        public static unsafe void set_ForeignCountry(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignCountry = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads TaxExemptInterest; this entry neither compares it with nor adds it to
        /// InterestIncome.
        /// </summary>
        public static unsafe System.IntPtr get_TaxExemptInterest(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaxExemptInterest, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Sets TaxExemptInterest independently of InterestIncome; setting either of them never
        /// changes the other here.
        /// </summary>
        public static unsafe void set_TaxExemptInterest(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaxExemptInterest = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// The getter's only dependency on the property is its name and its string type. If the
        /// property were changed to another type, this entry would need a different conversion from
        /// GenericMarshaler.
        /// </summary>
        public static unsafe System.IntPtr get_SpecifiedPrivateActivityBondInterest(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecifiedPrivateActivityBondInterest, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// A handle to an object of another type fails the cast before ToString runs, so the host
        /// argument is never converted in that case.
        /// </summary>
        public static unsafe void set_SpecifiedPrivateActivityBondInterest(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecifiedPrivateActivityBondInterest = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads MarketDiscount as a string through the shared pattern; the catch blocks below
        /// return the same zero handle on either kind of failure.
        /// </summary>
        public static unsafe System.IntPtr get_MarketDiscount(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarketDiscount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Overwrites MarketDiscount with the converted host string, after the cast of arg_self has
        /// succeeded.
        /// </summary>
        public static unsafe void set_MarketDiscount(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarketDiscount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// BondPremium and TaxExemptBondPremium are two distinct properties, each with its own
        /// getter and setter pair in this class.
        /// </summary>
        public static unsafe System.IntPtr get_BondPremium(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BondPremium, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Writes BondPremium only; TaxExemptBondPremium is set by its own entry further down.
        /// </summary>
        public static unsafe void set_BondPremium(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BondPremium = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads TaxExemptBondPremium through the same resolve, cast and FromString steps as
        /// BondPremium.
        /// </summary>
        public static unsafe System.IntPtr get_TaxExemptBondPremium(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaxExemptBondPremium, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The same evaluation order applies here: arg_self is cast first, arg_0 is converted
        /// second, and the setter runs last.
        /// </summary>
        public static unsafe void set_TaxExemptBondPremium(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaxExemptBondPremium = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns CUSIPNumber as plain text. Neither its length nor its characters are checked in
        /// this entry.
        /// </summary>
        public static unsafe System.IntPtr get_CUSIPNumber(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CUSIPNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Any string the host passes is assigned as it is, so a malformed identifier is stored
        /// without complaint at this level.
        /// </summary>
        public static unsafe void set_CUSIPNumber(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CUSIPNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// StateCode, StateIdNumber and StateTaxWithheld are three separate string properties;
        /// reading one of them never touches the others.
        /// </summary>
        public static unsafe System.IntPtr get_StateCode(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StateCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Sets StateCode alone; the matching StateIdNumber and StateTaxWithheld have to be set
        /// through their own entries.
        /// </summary>
        public static unsafe void set_StateCode(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StateCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads StateIdNumber through the shared string getter pattern, with the same PyInterrupt
        /// origin argument.
        /// </summary>
        public static unsafe System.IntPtr get_StateIdNumber(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Replaces StateIdNumber with the converted host string once arg_self has been cast
        /// successfully.
        /// </summary>
        public static unsafe void set_StateIdNumber(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads StateTaxWithheld as text, just like the federal withholding amount above.
        /// </summary>
        public static unsafe System.IntPtr get_StateTaxWithheld(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Assigns StateTaxWithheld; the separate AddlStateTaxWheldAggregate object below is not
        /// involved.
        /// </summary>
        public static unsafe void set_StateTaxWithheld(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Unlike the string getters, this one returns the nested AddlStateTaxWheldAggregate object
        /// as a handle through FromObjInstance, with no origin argument. btp_CastTo also calls
        /// FromObjInstance with a null instance, so this entry can return a handle even when no
        /// aggregate has been set.
        /// </summary>
        public static unsafe System.IntPtr get_AddlStateTaxWheldAggregate(System.IntPtr arg_self)
        {
            try
            {
                // The host can pass the handle returned here to other entries that take an
                // AddlStateTaxWheldAggregate handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddlStateTaxWheldAggregate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Here arg_0 is a handle, not a string. It is resolved with ToObjInstance and cast to
        /// AddlStateTaxWheldAggregate, so a handle to an object of any other type throws
        /// InvalidCastException, gets reported, and leaves the property unchanged.
        /// </summary>
        public static unsafe void set_AddlStateTaxWheldAggregate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddlStateTaxWheldAggregate = (Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns PayerAddress as an object handle rather than text, so the host reaches its
        /// fields through the wrappers of the PayerAddress type.
        /// </summary>
        public static unsafe System.IntPtr get_PayerAddress(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayerAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Casts the object behind arg_0 to Aspose.Finance.Ofx.Tax1099.PayerAddress, a type that
        /// shares the property's name. Passing a RecipientAddress handle here fails the cast, even
        /// if that object has similar fields.
        /// </summary>
        public static unsafe void set_PayerAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayerAddress = (Aspose.Finance.Ofx.Tax1099.PayerAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// PayerId is a plain string property, unlike PayerAddress just above, so it goes through
        /// FromString rather than FromObjInstance.
        /// </summary>
        public static unsafe System.IntPtr get_PayerId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayerId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Sets PayerId from a host string; PayerAddress has to be set separately through its own
        /// handle-based entry.
        /// </summary>
        public static unsafe void set_PayerId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayerId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Returns RecipientAddress as a handle, the same way as PayerAddress, but to an object of
        /// the RecipientAddress type.
        /// </summary>
        public static unsafe System.IntPtr get_RecipientAddress(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Requires arg_0 to resolve to a RecipientAddress; the cast accepts that type or any type
        /// derived from it.
        /// </summary>
        public static unsafe void set_RecipientAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientAddress = (Aspose.Finance.Ofx.Tax1099.RecipientAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads RecipientId as text through the shared string getter pattern.
        /// </summary>
        public static unsafe System.IntPtr get_RecipientId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Assigns RecipientId; this entry does not compare it with PayerId.
        /// </summary>
        public static unsafe void set_RecipientId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Reads RecipientAccount, the last string property in this class, through the same pattern
        /// as the others.
        /// </summary>
        public static unsafe System.IntPtr get_RecipientAccount(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientAccount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Stores RecipientAccount as the converted string without any check on its format.
        /// </summary>
        public static unsafe void set_RecipientAccount(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecipientAccount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// UnmanagedType.I1 makes the result cross the boundary as a single byte, 1 for true and 0
        /// for false, instead of the four-byte BOOL that P/Invoke uses for bool by default.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_TINNotification(System.IntPtr arg_self)
        {
            try
            {
                // A bool needs no GenericMarshaler conversion, so the property value is returned
                // directly after the cast.
                return ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TINNotification;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is also the failure value, so a false result on its own does not show
                // whether the flag is unset or the call failed. Only a report to ExchangeHost
                // marks a failure, and an interrupt produces no report.
                return default(bool);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }
        
        /// <summary>
        /// arg_0 arrives as one byte because of the I1 attribute; under that marshaling 0 becomes
        /// false and any nonzero byte becomes true.
        /// </summary>
        public static unsafe void set_TINNotification(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            // The byte is already a bool by the time the try block runs, so the only steps that
            // can fail are the handle lookup, the cast and the property setter.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TINNotification = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// The same one-byte return marshaling as get_TINNotification applies to this second flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_ForeignAccountTaxComplianceAct(System.IntPtr arg_self)
        {
            try
            {
                // Reads ForeignAccountTaxComplianceAct directly; no conversion between the managed
                // object and the host is needed for a bool.
                return ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignAccountTaxComplianceAct;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure here also returns false, so the result cannot be told apart from an
                // unset flag by its value alone.
                return default(bool);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Takes a one-byte boolean, just like set_TINNotification, and assigns it after casting
        /// arg_self.
        /// </summary>
        public static unsafe void set_ForeignAccountTaxComplianceAct(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignAccountTaxComplianceAct = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        /// <summary>
        /// Tries to view a host variant as Tax1099INT_V100 and returns 1 for success, 0 for a value
        /// of another type, or -1 after an exception. For example, a variant holding a
        /// Tax1099INT_V100 writes its handle to argOut_1 and returns 1; a variant holding a string
        /// returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant argument, and its result can be null, which
                // the next line handles first.
                var instOrNull = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, as a cast of null is in C#:
                // FromObjInstance(null) is written out and the entry returns 1.
                if (instOrNull == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instOrNull).ToPointer(); return 1; }
                // The is pattern also matches any type derived from Tax1099INT_V100, so a subclass
                // instance counts as a success too.
                if (instOrNull is Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100 castOne_0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castOne_0).ToPointer(); return 1; }
                // A mismatch is not an error: no exception is raised and no report is made, and
                // the caller only sees 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is used for both kinds of failure, so the caller can tell a failed call apart
                // from a simple mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and resolves it with ToNotNullInstance,
        /// so there is no null case to return 1 for. Returns 1 on a match, 0 on a mismatch, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                var instAsBtp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The out pointer is written only on a match; on 0 or -1 the caller's storage
                // keeps whatever it held before.
                if (instAsBtp is Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100 castOne_0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castOne_0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, just as in btp_CastTo.
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 if the object behind arg_0 is a Tax1099INT_V100 or a type derived from it, and
        /// 0 otherwise. This entry has no try or catch, so an exception from ToNotNullInstance is
        /// not reported to ExchangeHost and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100) return 1;
            else return 0;
        }
        
        /// <summary>
        /// Casts the object behind arg_0 straight to Tax1099INT_V100 without a prior type test and
        /// writes a handle to it. It returns 1 on success and 0 after any exception, so unlike
        /// btp_CastTo and btp_CastAs it never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // This line is reached only when the cast succeeded and argOut_1 has been written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here returns 0 rather than -1, so for this entry a return of 0 means
                // that the call failed.
                return default(int);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Tax1099INT_V100 into argOut_0. It takes no
        /// instance, so it works before any object has been created.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Finance.Ofx.Tax1099.Tax1099INT_V100)).ToPointer();
                // Returns 1 once the Type handle has been written; on failure it returns 0 and
                // argOut_0 is left as it was.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
    }
}
