/*
 * Wraps a Reinvest object for a native caller. ctor_000_Reinvest returns a handle, and every other
 * function takes that handle as arg_self, resolves it with GenericMarshaler.ToObjInstance, casts
 * it to Reinvest and reads or writes one property. Object-valued properties (SecurityId, Currency,
 * OriginCurrency) cross as handles, enum properties as ints, amounts as strings and TaxExempt as a
 * one-byte bool. Each function catches all exceptions: interrupts are dropped silently, anything
 * else is reported through ExchangeHost, and getters then return 0, a zero handle or false.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_Reinvest
    {
        // Aspose.Finance.Ofx.Investment.Reinvest

        public static nint ctor_000_Reinvest()
        {
            try
            {
                // The new Reinvest is kept on the managed side; the caller holds only this handle
                // and passes it back as arg_self.
                return GenericMarshaler.FromObjInstance(new Reinvest());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A zero handle on failure means no usable instance exists, so later calls must
                // not reuse it as arg_self.
                return default;
            }
        }

        public static nint get_SecurityId(nint arg_self)
        {
            try
            {
                // The SecurityId object is wrapped in a new handle by FromObjInstance, so the
                // caller gets a handle to that object rather than a copy of its fields.
                return GenericMarshaler.FromObjInstance(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a SecurityId; a handle to another type throws
        /// InvalidCastException, which is reported, and the property keeps its old value.
        /// </summary>
        public static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (SecurityId)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IncomeType(nint arg_self)
        {
            try
            {
                // IncomeType is returned as its numeric value; 0 is also the failure result, so it
                // cannot by itself signal an error.
                return (int)((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).IncomeType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The cast to IncomeEnum is unchecked in C#, so an int with no matching member is stored
        /// unchanged.
        /// </summary>
        public static void set_IncomeType(nint arg_self, int arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).IncomeType = (IncomeEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Total(nint arg_self)
        {
            try
            {
                // Total is a string property, so the amount travels as text; this layer does no
                // parsing or numeric checking.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a managed string by GenericMarshaler.ToString
        /// before assignment; if that conversion throws, Total is left unchanged.
        /// </summary>
        public static void set_Total(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_SubAccountSecurity(nint arg_self)
        {
            try
            {
                // SubAccountSecurity crosses as the int value of its enum, matching the int setter
                // below.
                return (int)((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int is accepted here because the SubAccountEnum cast does not validate its range.
        /// </summary>
        public static void set_SubAccountSecurity(nint arg_self, int arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = (SubAccountEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Units(nint arg_self)
        {
            try
            {
                // Units is read as text, like the other amount fields, and wrapped for the caller
                // by FromString.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The units value is stored exactly as given, with no check that it is a number.
        /// </summary>
        public static void set_Units(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_UnitPrice(nint arg_self)
        {
            try
            {
                // UnitPrice follows the same string path as Units and Total.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).UnitPrice, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As with the other string setters, a failed conversion is reported and the earlier
        /// UnitPrice remains.
        /// </summary>
        public static void set_UnitPrice(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).UnitPrice = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Commission(nint arg_self)
        {
            try
            {
                // Commission is returned as a string handle; a zero handle means the call failed.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Commission, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Commission(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Commission = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Taxes(nint arg_self)
        {
            try
            {
                // Taxes uses the same resolve, cast and FromString sequence as the other amount
                // getters.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Taxes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Taxes(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Taxes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Fees(nint arg_self)
        {
            try
            {
                // Fees is read from the resolved Reinvest and wrapped as a string handle.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Fees, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Fees(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Fees = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Load(nint arg_self)
        {
            try
            {
                // Load is exposed as text in the same way as Fees and Taxes.
                return GenericMarshaler.FromString(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Load, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Load(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Load = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// I1 makes TaxExempt cross as a single byte instead of a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TaxExempt(nint arg_self)
        {
            try
            {
                return ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).TaxExempt;
            }
            catch (PyInterruptContextException)
            {
                // Returning false after an interrupt makes the failure look the same as a stored
                // false.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The one-byte argument maps to bool through I1, the same form get_TaxExempt returns.
        /// </summary>
        public static void set_TaxExempt(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).TaxExempt = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Currency(nint arg_self)
        {
            try
            {
                // Currency is returned as a handle to the object, so later calls on that handle
                // act on the same Currency instance.
                return GenericMarshaler.FromObjInstance(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a Currency object; any other type fails the cast and is reported.
        /// </summary>
        public static void set_Currency(nint arg_self, nint arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Currency = (Currency)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_OriginCurrency(nint arg_self)
        {
            try
            {
                // OriginCurrency is a second Currency property, handled exactly like Currency.
                return GenericMarshaler.FromObjInstance(((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Accepts a Currency handle for OriginCurrency; a wrong type leaves the property unchanged
        /// after the report.
        /// </summary>
        public static void set_OriginCurrency(nint arg_self, nint arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = (Currency)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Investment401kSource(nint arg_self)
        {
            try
            {
                // Investment401kSource is read as its enum's numeric value.
                return (int)((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The unchecked cast to Investment401kSourceEnum stores any int, including values with no
        /// defined member.
        /// </summary>
        public static void set_Investment401kSource(nint arg_self, int arg_0)
        {
            try
            {
                ((Reinvest)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (Investment401kSourceEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
