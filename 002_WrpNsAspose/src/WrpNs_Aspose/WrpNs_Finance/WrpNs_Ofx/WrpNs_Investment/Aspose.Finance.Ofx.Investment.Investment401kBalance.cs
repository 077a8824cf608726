/*
 * Exposes an Investment401kBalance object to an outside caller through flat static functions that
 * pass objects as nint handles and pointer arguments. Each function turns the incoming handle back
 * into the object with GenericMarshaler, casts it, then reads or writes one property or checks the
 * object's type. Results go back through GenericMarshaler or ProtoObjectMarshaler as a handle or
 * through an output pointer. No call lets an exception escape except btp_IsAssignable. A
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a failure code or nothing is returned.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Net.Cache;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Numerics;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Has only static methods and no fields, so calls share no state here and can come in any
    /// order; every call resolves its handle again.
    /// </summary>
    unsafe public static class WrpCs_Investme_17E3954A
    {
        /// <summary>
        /// Returns a handle to a fresh default instance, or 0 when construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_Investment401kBalance()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Investment401kBalance());
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                // Every other exception is recorded first, so the 0 is not the only trace of the
                // failure.
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it, reads the string and converts it with the PyInterrupt
        /// origin; a handle to any other type makes the cast throw InvalidCastException, which ends
        /// in the reporting branch and a 0 result.
        /// </summary>
        public static nint get_CashBalance(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).CashBalance, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// The handle is cast before the string is converted and the setter runs only after both
        /// succeed, so if either step throws, CashBalance keeps its old value.
        /// </summary>
        unsafe public static void set_CashBalance(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).CashBalance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                // The setter returns nothing, so this report is the only sign of a failed cast or
                // conversion, and an interrupt leaves no sign at all.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path as CashBalance, applied to PreTax.
        /// </summary>
        public static nint get_PreTax(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).PreTax, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// As with CashBalance, a throw in the cast or conversion leaves PreTax unchanged.
        /// </summary>
        unsafe public static void set_PreTax(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).PreTax = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path, applied to AfterTax.
        /// </summary>
        public static nint get_AfterTax(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).AfterTax, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves AfterTax unchanged.
        /// </summary>
        unsafe public static void set_AfterTax(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).AfterTax = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path, applied to Match.
        /// </summary>
        public static nint get_Match(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).Match, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves Match unchanged.
        /// </summary>
        unsafe public static void set_Match(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).Match = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path, applied to ProfitSharing.
        /// </summary>
        public static nint get_ProfitSharing(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves ProfitSharing unchanged.
        /// </summary>
        unsafe public static void set_ProfitSharing(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path, applied to Rollover.
        /// </summary>
        public static nint get_Rollover(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).Rollover, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves Rollover unchanged.
        /// </summary>
        unsafe public static void set_Rollover(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).Rollover = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path, applied to OtherVest.
        /// </summary>
        public static nint get_OtherVest(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).OtherVest, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves OtherVest unchanged.
        /// </summary>
        unsafe public static void set_OtherVest(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).OtherVest = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same read path, applied to OtherNonvest.
        /// </summary>
        public static nint get_OtherNonvest(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves OtherNonvest unchanged.
        /// </summary>
        unsafe public static void set_OtherNonvest(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Total as a string like the other fields, so no arithmetic is done on it here.
        /// </summary>
        public static nint get_Total(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// A throw in the cast or conversion leaves Total unchanged.
        /// </summary>
        unsafe public static void set_Total(nint arg_self, PyStringArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the string getters, this one returns nothing and writes the list into the
        /// caller-supplied argRes through ProtoObjectMarshaler, so argRes must point to a usable
        /// PyCollectionArg.
        /// </summary>
        unsafe public static void get_BalanceList(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).BalanceList, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Replaces the whole BalanceList with a list that SiApiList_AF04F7D5.ToProtoList builds
        /// from the variant; if that conversion throws, the old list stays in place.
        /// </summary>
        unsafe public static void set_BalanceList(nint arg_self, VariantArg* arg_0)
        {
            try {
                ((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_self)).BalanceList = Aspose.WrpGen.Generic.SiApiList_AF04F7D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a three-way code: 1 with a handle written to argOut_1 on success, 0 when the
        /// value is some other type, and -1 when an exception is caught. For example, a variant
        /// holding an Investment401kBalance gives 1, one holding a string gives 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object subj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle made from null is
                // written out.
                if (subj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
                    return (int) 1;
                }
                Investment401kBalance raw_subj;
                // The as operator gives null for a mismatched type instead of throwing, so a wrong
                // type yields 0 rather than -1.
                if ((raw_subj = subj as Investment401kBalance) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(raw_subj).ToPointer();
                    return (int) 1;
                }
                return (int) 0;
            }
            catch (PyInterruptContextException) {
                return (int) -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant, resolves it with ToNotNullInstance and has no
        /// null-success branch; its return codes match btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Investment401kBalance subj;
                if ((subj = GenericMarshaler.ToNotNullInstance(arg_0) as Investment401kBalance) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
                    return (int) 1;
                }
                return (int) 0;
            }
            catch (PyInterruptContextException) {
                return (int) -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly;
        /// otherwise it gives 1 for a matching instance and 0 for any other type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Investment401kBalance) {
                return (int) 1;
            }
            else {
                return (int) 0;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException and gives 0.
        /// Failure here is 0, not -1 as in the cast functions.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Investment401kBalance) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException) {
                return (int) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself; no instance is needed, so this works before
        /// any object exists.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Investment401kBalance)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException) {
                return (int) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) 0;
            }
        }
    }
}
