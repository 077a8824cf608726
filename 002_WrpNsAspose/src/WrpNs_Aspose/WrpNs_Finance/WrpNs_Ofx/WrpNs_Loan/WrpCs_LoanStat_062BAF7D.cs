/*
 * Makes a LoanStatementEndResponse usable from native code through handle-based static entry
 * points. Alongside the constructor, it exposes Currency as a plain Int32, LoanAccountFrom as an
 * object handle, and LoanClosings as a collection moved through caller-supplied buffers. Each
 * accessor resolves self with GenericMarshaler.ToObjInstance and casts it before touching the
 * property, so every self handle must refer to a LoanStatementEndResponse. Every method except
 * btp_IsAssignable catches exceptions and turns them into default results, and passes all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CA2101 // Specify marshaling for P/Invoke string arguments

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    /// <summary>Wrapper API for class \ref Aspose.Finance.Ofx.Loan.LoanStatementEndResponse. Provided only for internal use.</summary>
    public static class WrpCs_LoanStat_062BAF7D
    {
        /// <summary>
        /// Constructs the response with no arguments and returns its handle, or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_LoanStatementEndResponse()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new LoanStatementEndResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The CurrencyEnum value crosses the boundary as its numeric value cast to Int32, so
        /// native callers see a number rather than an enum name.
        /// </summary>
        public static System.Int32 /*<CurrencyEnum>*/ get_Currency(IntPtr /*<LoanStatementEndResponse>*/ self)
        {
            try {
                return (System.Int32)((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(self)).Currency;
            } catch (PyInterruptContextException) {
                // On failure 0 is returned, which is the same number a stored Currency with
                // numeric value 0 would produce, so callers cannot tell the two apart from the
                // result alone.
                return default(System.Int32);
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The integer is cast straight to CurrencyEnum. C# does not check that the number matches
        /// a defined member, so a value such as 99999 is stored as it is.
        /// </summary>
        public static void set_Currency(IntPtr /*<LoanStatementEndResponse>*/ self, System.Int32 /*<CurrencyEnum>*/ value)
        {
            try {
                ((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(self)).Currency = (CurrencyEnum)value;
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns LoanAccountFrom wrapped by FromObjInstance. IntPtr.Zero is also the failure
        /// value.
        /// </summary>
        public static IntPtr /*<LoanAccount>*/ get_LoanAccountFrom(IntPtr /*<LoanStatementEndResponse>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(self)).LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new LoanAccount comes from value's handle. If that cast fails, the property setter
        /// is never called and the old account stays.
        /// </summary>
        public static void set_LoanAccountFrom(IntPtr /*<LoanStatementEndResponse>*/ self, IntPtr /*<LoanAccount>*/ value)
        {
            try {
                ((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(self)).LoanAccountFrom = (LoanAccount)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Writes the LoanClosings list into dst through ProtoObjectMarshaler.FromProtoInhInstance,
        /// typed as List&lt;LoanClosing&gt;. Nothing is returned, so failures show only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void get_LoanClosings(IntPtr /*<LoanStatementEndResponse>*/ self, PyCollectionArg* dst)
        {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanClosing>>(((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(self)).LoanClosings, dst);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiList_A493F5B2.ToProtoList and assigns the result as the
        /// new LoanClosings, which replaces the previous list as a whole.
        /// </summary>
        public static unsafe void set_LoanClosings(IntPtr /*<LoanStatementEndResponse>*/ self, VariantArg* value)
        {
            try {
                ((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(self)).LoanClosings = SiApiList_A493F5B2.ToProtoList(value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        //###########################################################################################
        // Type-Conversion utilities
        //###########################################################################################
        public static unsafe int btp_CastTo(VariantArg* src, void** handle)
        {
            // There are three outcomes: 1 with handle written, 0 with handle untouched, and -1
            // after an exception.
            try {

                var varInstance = GenericMarshaler.ToVarInstance(src);
                // A null variant is accepted as a successful cast, and its FromObjInstance result
                // is written to handle.
                if (varInstance == null) {
                    *handle = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // as accepts LoanStatementEndResponse and any type derived from it. Other types
                // become null and fall through to 0.
                var srcInstance = varInstance as LoanStatementEndResponse;
                if (srcInstance != null) {
                    *handle = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Checks an object handle rather than a variant. The result codes match btp_CastTo, but
        /// with no null shortcut, so only a LoanStatementEndResponse gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*<Object>*/ src, void** handle)
        {
            try {

                var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanStatementEndResponse;
                if (notNullInstance != null) {
                    *handle = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// A pure test that returns 1 or 0. With no try block, an exception from ToNotNullInstance
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*<Object>*/ src)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanStatementEndResponse;
            return notNullInstance != null ? 1 : 0;
        }

        /// <summary>
        /// Assumes src holds a LoanStatementEndResponse. The direct cast either succeeds, writes
        /// handle and returns 1, or throws and returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*<LoanStatementEndResponse>*/ src, void** handle)
        {
            try {
                *handle = GenericMarshaler.FromObjInstance((LoanStatementEndResponse)GenericMarshaler.ToObjInstance(src)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type for LoanStatementEndResponse as a handle in typeInfo and
        /// returns 1, or 0 on a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** typeInfo)
        {
            try {
                *typeInfo = GenericMarshaler.FromObjInstance(typeof(LoanStatementEndResponse)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
