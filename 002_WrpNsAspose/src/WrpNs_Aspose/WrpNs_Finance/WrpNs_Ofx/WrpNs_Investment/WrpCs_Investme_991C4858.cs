/*
 * Exposes an Aspose.Finance.Ofx.Investment.InvestmentSell object to a native caller through static
 * entry points that take and return nint handles, PyStringArg pointers, ints and one-byte bools.
 * Each entry point uses GenericMarshaler to turn handles back into managed objects, then builds an
 * instance or reads or writes one property, then turns the result back into a handle, string or
 * plain value. No state is kept between calls, so every property call needs an arg_self handle for
 * an InvestmentSell, such as one from ctor_000_InvestmentSell or a cast method. Exceptions are
 * caught in every method except btp_IsAssignable. PyInterruptContextException yields a default
 * value with no report, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Aspose::Finance::Ofx::Investment::InvestmentSell
    /// </summary>
    public unsafe static class WrpCs_Investme_991C4858
    {
        #region Constructors

        /// <summary>
        /// InvestmentSell::InvestmentSell()
        /// </summary>
        public static nint ctor_000_InvestmentSell()
        {
            // The new object goes through FromNotNullInstance rather than FromObjInstance, because
            // a C# new expression never yields null.
            try
            {
                // Create instance
                var inst = new Aspose.Finance.Ofx.Investment.InvestmentSell();
                // Create output value
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                // The caller gets a zero handle here, the same value as the general failure path
                // below, but nothing is reported to ExchangeHost on this path.
                return (nint)0;
            }
            catch (Exception e_)
            {
                // The exception is passed to ExchangeHost before the zero handle is returned, so
                // its details are kept even though the caller sees only 0.
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// SecurityId holds an Aspose.Finance.Ofx.SecurityId object, so it is returned as an object
        /// handle through FromObjInstance. CastTo uses the same call for a null instance, while the
        /// text-valued properties below go through FromString instead.
        /// </summary>
        public static nint get_SecurityId(nint arg_self)
        {
            // The explicit cast to InvestmentSell throws InvalidCastException if arg_self refers
            // to some other type. That exception lands in the general catch and the caller
            // receives 0. If ToObjInstance yields null, the cast succeeds, and the property read
            // throws NullReferenceException instead.
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.SecurityId;
                // Create output value
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the only result on this path, with no report, so the caller
                // must rely on its own interrupt context to tell why.
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// Setters resolve arg_self first, then cast arg_0 to Aspose.Finance.Ofx.SecurityId, and
        /// assign last. If either handle fails to convert, the assignment never runs and the
        /// previous SecurityId stays in place.
        /// </summary>
        public static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
                // This assignment runs only after both conversions above have succeeded.
                p_self.SecurityId = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                // Void setters return no status, so this report is the only trace that the
                // assignment failed.
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Units and the other text-valued fields are read as strings and handed back through
        /// FromString with PyExceptionOrigin.PyInterrupt. The text is passed on as the property
        /// holds it, and no parsing or formatting happens in this wrapper.
        /// </summary>
        public static nint get_Units(nint arg_self)
        {
            // Every getter below follows the same three steps: resolve and cast arg_self, read one
            // property, and convert the value for the caller. A failure at any step leads to the
            // same zero result.
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Units;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is the failure value for every string getter in this class.
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// arg_0 is a PyStringArg pointer. GenericMarshaler.ToString turns it into the managed
        /// string that is assigned to Units, and its content is not checked here.
        /// </summary>
        public static void set_Units(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                // The string goes to the property unchanged, so any checking of its content is
                // left to the InvestmentSell setter.
                p_self.Units = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// UnitPrice is exposed as text in the same way as Units, and its value is not combined
        /// with Units or any other property in this wrapper.
        /// </summary>
        public static nint get_UnitPrice(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.UnitPrice;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// This setter has the same shape as set_Units: convert self, convert the PyStringArg, then
        /// assign.
        /// </summary>
        public static void set_UnitPrice(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.UnitPrice = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Markdown uses the same string round trip as the other text properties.
        /// </summary>
        public static nint get_Markdown(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Markdown;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// An exception from the Markdown setter itself is reported like a conversion failure, and
        /// the caller cannot tell the two apart.
        /// </summary>
        public static void set_Markdown(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Markdown = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Commission is read and written as text, like the other charge fields that follow.
        /// </summary>
        public static nint get_Commission(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Commission;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// This setter has the same order and failure rules as set_Units.
        /// </summary>
        public static void set_Commission(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Commission = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Taxes uses the string getter pattern, and a failure returns 0.
        /// </summary>
        public static nint get_Taxes(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Taxes;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Taxes string is assigned as given, with no content checks in this layer.
        /// </summary>
        public static void set_Taxes(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Taxes = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Fees uses the string getter pattern, and a failure returns 0.
        /// </summary>
        public static nint get_Fees(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Fees;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Fees string is assigned as given, and failures are only reported.
        /// </summary>
        public static void set_Fees(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Fees = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Load is a text property here. This getter only reads a stored value and does not load
        /// anything.
        /// </summary>
        public static nint get_Load(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Load;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Load string is assigned as given, with the same conversion and then assignment order
        /// as the other setters.
        /// </summary>
        public static void set_Load(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Load = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Withholding uses the string getter pattern. StateWithholding further down is a separate
        /// property with its own pair of methods.
        /// </summary>
        public static nint get_Withholding(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Withholding;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Withholding string is assigned as given, and failures are only reported.
        /// </summary>
        public static void set_Withholding(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Withholding = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes this bool cross the boundary as a single byte instead of the default
        /// four-byte form for a bool return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TaxExempt(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.TaxExempt;
                // A bool needs no GenericMarshaler conversion, so the property value is returned
                // directly.
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // false is both the failure value and a valid TaxExempt value, so the result alone
                // cannot show whether the call failed.
                return false;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
        /// <summary>
        /// The same one-byte marshaling applies to arg_0, so the caller passes a single byte, and
        /// any nonzero byte is read as true.
        /// </summary>
        public static void set_TaxExempt(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // There is no argument conversion step here, so only resolving arg_self or the setter
            // itself can throw.
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                p_self.TaxExempt = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                // A failed TaxExempt assignment is reported, and the flag keeps its earlier value.
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Total is a plain stored string. This wrapper does not compute it from Units, UnitPrice
        /// or the charge fields.
        /// </summary>
        public static nint get_Total(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Total;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// Setting Total does not change any other property through this wrapper.
        /// </summary>
        public static void set_Total(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Total = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Gain uses the same string getter pattern as Total.
        /// </summary>
        public static nint get_Gain(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Gain;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Gain string is assigned as given, and failures are only reported.
        /// </summary>
        public static void set_Gain(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Gain = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Currency and OriginCurrency hold Aspose.Finance.Ofx.Currency objects, so they travel as
        /// object handles in both directions rather than as strings.
        /// </summary>
        public static nint get_Currency(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Currency;
                // Create output value
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// arg_0 is cast to Aspose.Finance.Ofx.Currency, so a handle to any other type throws
        /// InvalidCastException and leaves Currency unchanged.
        /// </summary>
        public static void set_Currency(nint arg_self, nint arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
                p_self.Currency = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// OriginCurrency uses the same object-handle getter as Currency.
        /// </summary>
        public static nint get_OriginCurrency(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.OriginCurrency;
                // Create output value
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// This setter has the same cast and assignment order as set_Currency.
        /// </summary>
        public static void set_OriginCurrency(nint arg_self, nint arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
                p_self.OriginCurrency = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// The enum is converted to int for the boundary. For example, a stored SubAccountEnum
        /// whose underlying value is 2 comes back as 2.
        /// </summary>
        public static int get_SubAccountSecurity(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = (int)p_self.SubAccountSecurity;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on failure, but 0 is also an int that an enum value can convert
                // to, so the result alone does not signal an error.
                return (int)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0;
            }
        }
        public static void set_SubAccountSecurity(nint arg_self, int arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // C# enum casts do not check range, so any int, for example 99, becomes a
                // SubAccountEnum and reaches the setter. Any rejection has to come from the
                // property itself.
                var i_val = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
                p_self.SubAccountSecurity = i_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// SubAccountFund uses the same SubAccountEnum-to-int conversion as SubAccountSecurity.
        /// </summary>
        public static int get_SubAccountFund(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = (int)p_self.SubAccountFund;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0;
            }
        }
        public static void set_SubAccountFund(nint arg_self, int arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // This is an unchecked enum cast, as in set_SubAccountSecurity, so out-of-range
                // ints pass through.
                var i_val = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
                p_self.SubAccountFund = i_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// LoanId is exposed as text through the string getter pattern.
        /// </summary>
        public static nint get_LoanId(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.LoanId;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The LoanId string is assigned as given, and failures are only reported.
        /// </summary>
        public static void set_LoanId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.LoanId = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// StateWithholding is independent of Withholding, and each has its own getter and setter.
        /// </summary>
        public static nint get_StateWithholding(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.StateWithholding;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The StateWithholding string is assigned as given, and failures are only reported.
        /// </summary>
        public static void set_StateWithholding(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.StateWithholding = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Penalty uses the string getter pattern, and a failure returns 0.
        /// </summary>
        public static nint get_Penalty(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = p_self.Penalty;
                // Create output value
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Penalty string is assigned as given, and failures are only reported.
        /// </summary>
        public static void set_Penalty(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Input parameter 0
                var i_0 = GenericMarshaler.ToString(arg_0);
                p_self.Penalty = i_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// This getter converts Aspose.Finance.Ofx.Investment401kSourceEnum to int. Note that this
        /// enum sits in the Ofx namespace, not Ofx.Investment like SubAccountEnum.
        /// </summary>
        public static int get_Investment401kSource(nint arg_self)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // Property invocation
                var ret = (int)p_self.Investment401kSource;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0;
            }
        }
        /// <summary>
        /// The int from the caller is cast back to Investment401kSourceEnum before assignment.
        /// </summary>
        public static void set_Investment401kSource(nint arg_self, int arg_0)
        {
            try
            {
                // Physical instance
                var p_self = (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_self);
                // This is an unchecked enum cast, so any int value reaches the
                // Investment401kSource setter unchanged.
                var i_val = (Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
                p_self.Investment401kSource = i_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Tries to view a variant argument as an InvestmentSell. It returns 1 with *argOut_1 set
        /// when that works, 0 with *argOut_1 left untouched when the object is some other type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is resolved to a managed object, or to null, before any type test.
                var inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, so a null argument never produces 0.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // Dynamic cast sequence

                var t1 = inst as Aspose.Finance.Ofx.Investment.InvestmentSell;
                // The as operator yields null for any other type, which turns a type mismatch into
                // the 0 result below rather than an exception.
                if (t1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1;
                }

                // A return of 0 writes nothing to *argOut_1, so the caller must not read it after
                // a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Transport error to caller.
                return -1;
            }
            catch (Exception e_)
            {
                // Returning -1 rather than 0 lets the caller tell a thrown error apart from a
                // plain type mismatch.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so there is no
        /// null shortcut. The codes are the same: 1 on success, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Any exception from ToNotNullInstance is caught below and becomes -1.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                // Dynamic cast sequence

                var t1 = inst as Aspose.Finance.Ofx.Investment.InvestmentSell;
                // A subclass of InvestmentSell also passes this test, and the handle it gets wraps
                // the same object, typed as InvestmentSell.
                if (t1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1;
                }

                // On a type mismatch, *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Transport error to caller.
                return -1;
            }
            catch (Exception e_)
            {
                // This mirrors btp_CastTo: the exception is reported and the caller gets -1.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an InvestmentSell or a subclass, and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance is not passed to
        /// ExchangeHost and leaves this method unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Unlike the cast methods, this one writes no output, so a type test here costs no new
            // handle.
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            // Dynamic type eval operation

            if (!(inst is Aspose.Finance.Ofx.Investment.InvestmentSell))
                return 0;

            // A return of 1 means btp_CastAs would succeed for the same handle, since both use the
            // same type test.
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of the as operator, so a wrong type throws
        /// InvalidCastException, which is reported and yields 0. Here 1 means success and 0 means
        /// failure, and there is no -1 code as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The object is resolved, cast and wrapped again in one expression. *argOut_1 is
                // written only if all three steps succeed.
                var obj = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_0)
                );
                *argOut_1 = obj.ToPointer();
                // A return of 1 guarantees that *argOut_1 holds a handle typed as InvestmentSell.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Transport error to caller.
                return 0;
            }
            catch (Exception e_)
            {
                // A failed reinterpretation returns 0 and leaves *argOut_1 unwritten.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type object for InvestmentSell itself rather than to
        /// any instance. It returns 1 on success and 0 on failure, and it needs no input handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof is resolved at compile time, so only the FromObjInstance wrapping can
                // fail here.
                var obj = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentSell));
                *argOut_0 = obj.ToPointer();
                // The Type handle is written to *argOut_0 before 1 is returned, so the caller may
                // read it whenever the result is 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Transport error to caller.
                return 0;
            }
            catch (Exception e_)
            {
                // Failures are reported and yield 0, matching the convention of
                // btp_ReInterpretObj.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        #endregion
    }
}
