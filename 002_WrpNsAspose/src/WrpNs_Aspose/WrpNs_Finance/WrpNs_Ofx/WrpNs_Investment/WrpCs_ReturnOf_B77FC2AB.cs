/*
 * Exposes a ReturnOfCapital object to a foreign caller through flat static functions. Objects
 * travel as IntPtr handles, incoming strings as PyStringArg pointers, and enums as Int32. A handle
 * from ctor_000_ReturnOfCapital is the arg_self that every get_/set_ pair expects, and each call
 * turns it back into the object with GenericMarshaler.ToObjInstance and casts it. The btp_
 * functions let the caller test, convert and identify the type across the boundary. Every function
 * except btp_IsAssignable silently catches PyInterruptContextException, hands any other exception
 * to ExchangeHost.ReportException, and then returns a default instead of throwing.
 */
using Aspose;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// The class has no fields, so calls share nothing but the objects their handles refer to.
    /// </summary>
    public static class WrpCs_ReturnOf_B77FC2AB
    {
        /// <summary>
        /// Returns the handle of a new ReturnOfCapital, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_ReturnOfCapital()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ReturnOfCapital());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes IntPtr.Zero without being reported, unlike the general
                // catch below.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported before the zero handle is returned, so the caller
                // has a way to learn why no object came back.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException. The exception is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to SecurityId before the setter runs. A handle to another
        /// type therefore throws, is reported, and leaves the stored SecurityId as it was.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (SecurityId) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Total(IntPtr arg_self)
        {
            try
            {
                // The string is sent back as a handle made by FromString, with IntPtr.Zero
                // returned instead on any failure.
                return GenericMarshaler.FromString(((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new text arrives as a PyStringArg pointer, not a handle, and
        /// GenericMarshaler.ToString turns it into a managed string before Total is assigned.
        /// </summary>
        public unsafe static void set_Total(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Int32 get_SubAccountSecurity(IntPtr arg_self)
        {
            try
            {
                // The enum leaves as its Int32 value. Because 0 is also the failure result, a
                // return of 0 alone does not show whether the call worked.
                return (Int32) ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casting an Int32 to SubAccountEnum does no range check in C#, so a value such as 99 is
        /// stored even if no enum member has it.
        /// </summary>
        public static void set_SubAccountSecurity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = (SubAccountEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Int32 get_SubAccountFund(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_SubAccountFund(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = (SubAccountEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Currency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle that does not resolve to a Currency throws during the cast, so the setter is
        /// never reached.
        /// </summary>
        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).Currency = (Currency) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_OriginCurrency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = (Currency) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Int32 get_Investment401kSource(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// This uses the same unchecked Int32-to-enum conversion as the sub-account setters, here
        /// into Investment401kSourceEnum.
        /// </summary>
        public static void set_Investment401kSource(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource =
                    (Investment401kSourceEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant into a ReturnOfCapital handle written through argOut_1. It returns 1
        /// on success, 0 when the value has another type (leaving argOut_1 untouched), and -1 when
        /// an exception is caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (object) GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // as yields null for any other type instead of throwing, which routes that case to
                // the 0 return.
                var obj = val as ReturnOfCapital;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here, because the argument goes
                // through ToNotNullInstance. Only a ReturnOfCapital or a subclass gives 1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as ReturnOfCapital;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the object behind arg_0 is a ReturnOfCapital. There is no try
        /// block, so an exception raised while resolving arg_0 propagates out of this method
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ReturnOfCapital
                ? 1
                : 0;
        }

        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException,
        /// which is reported and turned into a 0 return, whereas btp_CastAs returns 0 without an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ReturnOfCapital) GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            // Reached only after a caught exception, in which case argOut_1 is left as it was.
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type of ReturnOfCapital, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReturnOfCapital)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }
    }
}
