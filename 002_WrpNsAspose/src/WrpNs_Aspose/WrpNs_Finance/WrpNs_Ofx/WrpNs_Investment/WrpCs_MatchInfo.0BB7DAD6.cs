/*
 * Exposes Aspose.Finance.Ofx.Investment.MatchInfo to a native caller through static entry points
 * that pass only handles (nint), string-argument pointers and pointer out-parameters. A caller
 * first gets a handle from the constructor entry. It then passes that handle as arg_self to the
 * get_/set_ pairs. Each pair turns the handle back into the object with GenericMarshaler, reads or
 * writes one string property, and marshals the result out. The btp_ methods answer type questions
 * about any handle. Every entry except btp_IsAssignable catches exceptions and turns them into a
 * fixed return value instead of letting them escape.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Keeps no state between calls. Every method is static and works only on the objects behind
    /// the handles it is given.
    /// </summary>
    public static class WrpCs_MatchInf_0BB7DAD6
    {
        /// <summary>
        /// Builds a MatchInfo with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. That handle is what every get_/set_ entry below expects as
        /// arg_self. 0 is what comes back when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_MatchInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.MatchInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives 0 without calling ReportException, unlike the
                // general clause below. The compiler requires this specific clause to come before
                // the general Exception clause.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any other exception goes to ExchangeHost.ReportException before 0 is returned.
                // The caller sees only the 0 and has to look to the reporting side for the cause.
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Reads MatchPercent and returns the handle that FromString produces for it. The handle is
        /// turned into MatchInfo with an explicit cast, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and becomes 0, the same value as any
        /// other failure.
        /// </summary>
        public static nint get_MatchPercent(nint arg_self)
        {
            try
            {
                // The value crosses as a string, so the caller receives text rather than a parsed
                // number.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).MatchPercent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the result
        /// to MatchPercent. If the cast or the conversion throws, the assignment never runs.
        /// Because the method returns nothing, the caller learns of the failure only through
        /// ReportException or the interrupt path.
        /// </summary>
        public unsafe static void set_MatchPercent(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).MatchPercent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Same cast-and-marshal path as get_MatchPercent, applied to MaxMatchAmount. The amount is
        /// handed out as a string, not a number.
        /// </summary>
        public static nint get_MaxMatchAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).MaxMatchAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted string in MaxMatchAmount as it is. Nothing here parses it or checks
        /// it as an amount.
        /// </summary>
        public unsafe static void set_MaxMatchAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).MaxMatchAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Reads MaxMatchPercent and returns it the same way as the other string getters. 0 means
        /// failure.
        /// </summary>
        public static nint get_MaxMatchPercent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).MaxMatchPercent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the converted string to MaxMatchPercent. No range or format check happens in
        /// this wrapper.
        /// </summary>
        public unsafe static void set_MaxMatchPercent(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).MaxMatchPercent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// StartOfYear also crosses as a string, with no date parsing or format check in this
        /// wrapper.
        /// </summary>
        public static nint get_StartOfYear(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).StartOfYear, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Writes StartOfYear from the converted string. Any validation is up to the MatchInfo
        /// property itself.
        /// </summary>
        public unsafe static void set_StartOfYear(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).StartOfYear = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Returns BaseMatchAmount as a marshaled string, following the same 0-on-failure rule as
        /// the other getters.
        /// </summary>
        public static nint get_BaseMatchAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).BaseMatchAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Assigns BaseMatchAmount from the converted string, with the same skip-on-throw behaviour
        /// as the other setters.
        /// </summary>
        public unsafe static void set_BaseMatchAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).BaseMatchAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Returns BaseMatchPercent as a marshaled string. The failure rules match
        /// get_MatchPercent.
        /// </summary>
        public static nint get_BaseMatchPercent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).BaseMatchPercent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Assigns BaseMatchPercent from the converted string. It is the last of the six string
        /// property pairs.
        /// </summary>
        public unsafe static void set_BaseMatchPercent(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_self)).BaseMatchPercent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as MatchInfo and writes the marshaled object to
        /// *argOut_1. It returns 1 when something was written, 0 when the value is another type and
        /// nothing is written, and -1 when an exception was caught. For example, a MatchInfo
        /// variant gives 1 and an OpenOrderSellDebt variant gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned. In btp_CastAs, by contrast, a null instance never
                // matches the type pattern.
                if (__value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                // The type pattern also matches classes derived from MatchInfo, so a derived
                // object gives 1 as well.
                if (__value is Aspose.Finance.Ofx.Investment.MatchInfo __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                // Nothing is written to *argOut_1 on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps thrown failures apart from the plain type mismatch signalled
                // by 0.
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance instead
        /// of from a variant. It uses the same 1/0/-1 codes and writes *argOut_1 only on a match.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.MatchInfo __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a MatchInfo or derives from it, and 0
        /// otherwise. It is the only entry in this class with no try/catch, so an exception from
        /// ToNotNullInstance leaves this method rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.MatchInfo ? 1 : 0;
        }
        /// <summary>
        /// Forces the object to MatchInfo with an explicit cast and wraps it again with
        /// FromObjInstance. A type mismatch here is an InvalidCastException, reported and turned
        /// into 0, so a 0 covers both a mismatch and any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.MatchInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for MatchInfo into *argOut_0 and needs no
        /// instance. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.MatchInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
