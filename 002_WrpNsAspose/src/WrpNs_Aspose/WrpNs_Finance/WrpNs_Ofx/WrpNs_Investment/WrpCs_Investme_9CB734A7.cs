/*
 * Exposes InvestmentClosing to a caller that works only with native handles (nint) and raw
 * pointers. Each entry point turns incoming handles into managed objects through GenericMarshaler,
 * does one thing with an InvestmentClosing, and turns any result back into a handle. The entry
 * points cover construction, the FITransactionId and ImageData properties, and the btp_ members,
 * which let the caller test and convert types it cannot inspect itself. Every entry point except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException ends the call quietly,
 * and any other exception goes to ExchangeHost.ReportException before a failure value is returned.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// export Aspose.Finance.Ofx.Investment.InvestmentClosing as WrpCs_Aspose.WrpCs_Finance.WrpCs_Ofx.WrpCs_Investment.WrpCs_InvestmentClosing
    /// </summary>
    public static class WrpCs_Investme_9CB734A7
    {
        /// <summary>
        /// InvestmentClosing()
        /// </summary>
        /// <returns>Returns nint</returns>
        public static nint ctor_000_InvestmentClosing()
        {
            // Both catch clauses return a zero handle, so zero is the only failure signal this
            // constructor gives the caller.
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new InvestmentClosing());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report, unlike the general catch below.
                return 0;
            }
            catch (Exception __ex__)
            {
                // The exception is reported first, because the zero return alone does not tell the
                // caller why the call failed.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// get_FITransactionId(IntPtr self)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <returns>Returns nint</returns>
        public static nint get_FITransactionId(nint self)
        {
            try
            {
                // If self refers to an object of another type, the cast throws
                // InvalidCastException, which is reported, and 0 is returned.
                return GenericMarshaler.FromString(((InvestmentClosing)GenericMarshaler.ToObjInstance(self)).FITransactionId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// set_FITransactionId(IntPtr self, PyStringArg* value)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <param name="value">Type `PyStringArg*`</param>
        public unsafe static void set_FITransactionId(nint self, PyStringArg* value)
        {
            // The setter returns nothing, so a failed assignment is visible only through the
            // ExchangeHost report; the object keeps its previous value.
            try
            {
                ((InvestmentClosing)GenericMarshaler.ToObjInstance(self)).FITransactionId = GenericMarshaler.ToString(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// get_ImageData(IntPtr self)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <returns>Returns nint</returns>
        public static nint get_ImageData(nint self)
        {
            try
            {
                // The value goes through FromObjInstance, the same conversion btp_CastTo applies
                // to a null source, so it is not required to be non-null.
                return GenericMarshaler.FromObjInstance(((InvestmentClosing)GenericMarshaler.ToObjInstance(self)).ImageData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// set_ImageData(IntPtr self, IntPtr value)
        /// </summary>
        /// <param name="self">Type `nint`</param>
        /// <param name="value">Type `nint`</param>
        public static void set_ImageData(nint self, nint value)
        {
            // The value handle is cast to Aspose.Finance.Ofx.ImageData; a handle to any other type
            // fails the cast before the property is touched.
            try
            {
                ((InvestmentClosing)GenericMarshaler.ToObjInstance(self)).ImageData = (Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// btp_CastTo(VariantArg* obj, IntPtr* retTo)
        /// </summary>
        /// <param name="obj">Type `VariantArg*`</param>
        /// <param name="retTo">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_CastTo(VariantArg* obj, void* *retTo)
        {
            // The result has three states: 1 when retTo was written, 0 when the object is not an
            // InvestmentClosing, and -1 when an exception occurred.
            try
            {
                // The source arrives as a variant rather than an object handle, so ToVarInstance
                // unwraps it first.
                object __src_obj__ = GenericMarshaler.ToVarInstance(obj);
                // A null source counts as a successful cast, as a null reference converts to any
                // reference type in C#; retTo receives whatever FromObjInstance makes of null.
                if (__src_obj__ == null)
                {
                    *retTo = GenericMarshaler.FromObjInstance(__src_obj__).ToPointer();
                    return 1;
                }
                else if (__src_obj__ is InvestmentClosing @__res__)
                {
                    *retTo = GenericMarshaler.FromObjInstance(@__res__).ToPointer();
                    return 1;
                }
                else
                {
                    // For an object of another type, retTo is left unwritten, so the caller must
                    // not read it after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 keeps an interrupted or failed call apart from a
                // plain type mismatch.
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// btp_CastAs(nint obj, IntPtr* retTo)
        /// </summary>
        /// <param name="obj">Type `nint`</param>
        /// <param name="retTo">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_CastAs(nint obj, void* *retTo)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle, goes through ToNotNullInstance,
                // and has no separate null branch.
                if (GenericMarshaler.ToNotNullInstance(obj) is InvestmentClosing @__res__)
                {
                    *retTo = GenericMarshaler.FromObjInstance(@__res__).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// btp_IsAssignable(nint obj)
        /// </summary>
        /// <param name="obj">Type `nint`</param>
        /// <returns>Returns int</returns>
        public static int btp_IsAssignable(nint obj)
        {
            // There is no try block here, so an exception thrown while resolving the handle
            // reaches the caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(obj) is InvestmentClosing))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// btp_ReInterpretObj(IntPtr obj, IntPtr* retTo)
        /// </summary>
        /// <param name="obj">Type `nint`</param>
        /// <param name="retTo">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_ReInterpretObj(nint obj, void* *retTo)
        {
            // This is a hard cast: a mismatched object throws and yields 0 after a report. So 0
            // here means failure, not "not this type" as in btp_CastAs.
            try
            {
                *retTo = GenericMarshaler.FromObjInstance((InvestmentClosing)GenericMarshaler.ToObjInstance(obj)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf(IntPtr* retType)
        /// </summary>
        /// <param name="retType">Type `nint*`</param>
        /// <returns>Returns int</returns>
        public unsafe static int btp_TypeOf(void* *retType)
        {
            // retType receives a handle to the System.Type of InvestmentClosing, not to an
            // instance.
            try
            {
                *retType = GenericMarshaler.FromObjInstance(typeof(InvestmentClosing)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
