/*
 * Exposes Aspose.Finance.Ofx.Investment.Split to a foreign caller as flat static functions that
 * use handles, ints and string pointers in place of managed objects. The caller first gets a
 * handle from ctor_000_Split and then passes it as arg_self to each get_/set_ pair. Each call
 * turns that handle back into the Split through GenericMarshaler.ToObjInstance, touches one
 * property and converts the result back out. Object-valued properties travel as handles, enums as
 * ints, and text properties through GenericMarshaler.FromString/ToString. No function lets an
 * exception escape: a PyInterruptContextException yields zero silently, and any other exception
 * goes to ExchangeHost.ReportException before zero is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Holds no state of its own. All state lives in the Split instances the handles refer to, so
    /// once a handle exists it can be passed to any of these functions in any order.
    /// </summary>
    public static class WrpCs_Split
    {
        /// <summary>
        /// Creates a default Split and returns a handle to it; this handle is the arg_self that
        /// every other function here expects.
        /// </summary>
        public static IntPtr ctor_000_Split()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.Split());
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, an interrupt is not reported, yet the caller gets the
                // same zero handle in both cases.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                // Any other failure, such as the constructor throwing, reaches ExchangeHost before
                // the zero handle goes back. A zero from this function therefore means either an
                // interrupt or an error that has already been reported.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the SecurityId property converted to a handle by FromObjInstance.
        /// </summary>
        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to something other than a Split, the cast throws
                // InvalidCastException. The general catch reports it and returns a zero handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to an Aspose.Finance.Ofx.SecurityId. arg_self is resolved first
        /// and then arg_0; the property setter runs only if both convert and cast, so a bad handle
        /// leaves the old SecurityId in place.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (global::Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so this report is the only sign that the assignment
                // failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the SubAccountEnum value as its underlying int; the member values can be read
        /// from WrpCs_SubAccountEnum.
        /// </summary>
        public static int get_SubAccountSecurity(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity;
            }
            catch (PyInterruptContextException)
            {
                // The result has no separate failure flag, so this zero cannot be told apart from
                // a stored enum value that converts to zero.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to SubAccountEnum. A C# enum cast does no range check, so a
        /// number outside the defined members is stored as is instead of being rejected.
        /// </summary>
        public static void set_SubAccountSecurity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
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
        /// Text properties leave through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. The returned pointer is whatever that call produces, or
        /// zero when the read or the conversion throws.
        /// </summary>
        public static unsafe IntPtr get_OldUnits(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).OldUnits, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 points to a PyStringArg that GenericMarshaler.ToString turns into the managed
        /// string. If that conversion throws, the setter is skipped and OldUnits keeps its value.
        /// </summary>
        public static unsafe void set_OldUnits(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).OldUnits = GenericMarshaler.ToString(arg_0);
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
        /// Follows the same path as get_OldUnits but reads NewUnits.
        /// </summary>
        public static unsafe IntPtr get_NewUnits(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).NewUnits, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_NewUnits(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).NewUnits = GenericMarshaler.ToString(arg_0);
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
        /// Numerator and Denominator both cross as strings, not numbers, so no parsing or division
        /// happens in this layer. For example, "2" and "1" reach the Split exactly as that text.
        /// </summary>
        public static unsafe IntPtr get_Numerator(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Numerator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_Numerator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Numerator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr get_Denominator(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Denominator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Any string is accepted here, including text that is not a number, because nothing in
        /// this layer checks it.
        /// </summary>
        public static unsafe void set_Denominator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Denominator = GenericMarshaler.ToString(arg_0);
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
        /// Currency and OriginCurrency both carry Aspose.Finance.Ofx.Currency objects as handles,
        /// in the same way as SecurityId.
        /// </summary>
        public static IntPtr get_Currency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Finance.Ofx.Currency. Otherwise the cast throws and is
        /// reported, and Currency stays unchanged.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Currency = (global::Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_OriginCurrency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Works like set_Currency but assigns OriginCurrency; the two properties are set
        /// independently of each other.
        /// </summary>
        public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = (global::Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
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
        /// FractionalCash crosses as a string, like the unit fields.
        /// </summary>
        public static unsafe IntPtr get_FractionalCash(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).FractionalCash, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_FractionalCash(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).FractionalCash = GenericMarshaler.ToString(arg_0);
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
        /// SubAccountFund uses the same SubAccountEnum as SubAccountSecurity, so the ints from
        /// WrpCs_SubAccountEnum serve both.
        /// </summary>
        public static int get_SubAccountFund(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_SubAccountFund(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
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
        /// Investment401kSource is an Aspose.Finance.Ofx.Investment401kSourceEnum, a different enum
        /// from SubAccountEnum, and is returned as its int.
        /// </summary>
        public static int get_Investment401kSource(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Investment401kSourceEnum without any check. An int taken from
        /// WrpCs_SubAccountEnum is accepted here too, but it means whatever that number means in
        /// this other enum.
        /// </summary>
        public static void set_Investment401kSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Split)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (global::Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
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
