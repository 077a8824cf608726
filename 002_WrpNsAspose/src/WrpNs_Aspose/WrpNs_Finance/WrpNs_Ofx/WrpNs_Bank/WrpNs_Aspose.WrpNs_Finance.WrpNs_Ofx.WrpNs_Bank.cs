/*
 * Exposes three OFX bank types, StatementRequest, StatementEndResponse and StopCheckResponse, to a
 * foreign caller as flat static functions that pass objects only as nint handles or raw pointers.
 * Each function turns the self handle back into the managed object with GenericMarshaler, reads or
 * writes one property, and wraps any object, string or list result into a new handle or a
 * caller-supplied buffer. A PyInterruptContextException is swallowed without a report, while any
 * other exception goes to ExchangeHost.ReportException; in both cases the function returns a fixed
 * sentinel. Each class also carries the same set of btp_ helpers for casting, type tests and type
 * lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using Type=System.Type;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
    /// <summary>
    ///  <p>
    ///   Statement Request.
    ///  </p>
    /// </summary>
    public static class WrpCs_Statemen_D521E69D {
        
        /// <summary>
        /// Builds a StatementRequest with its parameterless constructor and returns a handle to it;
        /// FromNotNullInstance is enough here because a fresh object is never null, unlike the
        /// property getters below.
        /// </summary>
        public static nint ctor_000_StatementRequest() {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StatementRequest cret_val = new Aspose.Finance.Ofx.Bank.StatementRequest();
                // make inputs persistent; wrap result
                return GenericMarshaler.FromNotNullInstance(cret_val);
            } catch (PyInterruptContextException) {
                // An interrupt ends the call quietly with a zero handle and no report, so the
                // caller cannot tell it apart from a reported failure by the return value alone.
                return 0;
            } catch (Exception ce) {
                // Every other failure, including a self handle that does not resolve to a
                // StatementRequest and so makes the cast throw, is handed to the exchange host
                // before the zero handle is returned.
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the request's BankAccountFrom object, built with FromObjInstance,
        /// which takes a possibly null reference, since the property may hold none.
        /// </summary>
        public static nint get_BankAccountFrom(nint arg_self) {
            try {// prepare inputs
                // The explicit cast throws InvalidCastException when the handle names some other
                // type, which lands in the general catch below.
                Aspose.Finance.Ofx.BankAccount ret_val = ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom;
                // make inputs persistent
                // wrap result
                return GenericMarshaler.FromObjInstance(ret_val);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Replaces BankAccountFrom with the object behind arg_0; the argument is resolved before
        /// self, so a bad argument fails before the request is touched.
        /// </summary>
        public static void set_BankAccountFrom(nint arg_self, nint arg_0) {
            try {// prepare inputs
                // A handle to an object that is not a BankAccount makes this cast throw, and the
                // property keeps its old value.
                Aspose.Finance.Ofx.BankAccount p_arg_0 = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IncTransaction object held by the request, following the same
        /// path as get_BankAccountFrom.
        /// </summary>
        public static nint get_IncTransaction(nint arg_self) {
            try {// prepare inputs
                Aspose.Finance.Ofx.IncTransaction ret_val = ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncTransaction;
                // make inputs persistent
                // wrap result
                return GenericMarshaler.FromObjInstance(ret_val);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the IncTransaction object behind arg_0 on the request; errors are reported and
        /// the old value is kept.
        /// </summary>
        public static void set_IncTransaction(nint arg_self, nint arg_0) {
            try {// prepare inputs
                Aspose.Finance.Ofx.IncTransaction p_arg_0 = (Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_0);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncTransaction = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// The bool crosses the boundary as a single byte, so the caller must declare a one-byte
        /// result rather than a four-byte one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludePending(nint arg_self) {
            try {// prepare inputs
                bool ret_val = ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludePending;
                // make inputs persistent
                // wrap result
                return ret_val;
            } catch (PyInterruptContextException) {
                // False doubles as the failure sentinel, so a real false and an interrupt or error
                // look the same to the caller.
                return false;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return false;
            }
        }
        
        /// <summary>
        /// Sets IncludePending from a one-byte bool, which needs no conversion step because the
        /// marshaling attribute does it.
        /// </summary>
        public static void set_IncludePending(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {// prepare inputs
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludePending = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Reads IncludeTransactionImage as a one-byte bool; as with IncludePending, a false result
        /// may also mean the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeTransactionImage(nint arg_self) {
            try {// prepare inputs
                bool ret_val = ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeTransactionImage;
                // make inputs persistent
                // wrap result
                return ret_val;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return false;
            }
        }
        
        /// <summary>
        /// Sets IncludeTransactionImage; a setter has no return value, so a failure shows only
        /// through the exception report.
        /// </summary>
        public static void set_IncludeTransactionImage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {// prepare inputs
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeTransactionImage = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Tries to view a variant value as a StatementRequest and writes a handle to argOut_1 on
        /// success. It returns 1 when the pointer was written, 0 when the value is of another type,
        /// and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {// prepare inputs
                Object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a match for any target type, so the result is 1 and the
                // out slot receives the handle FromObjInstance makes for null.
                if (obj == null) { // 'null' is assignable to anything
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing, so an object of an unrelated
                // type, say a BankAccount, falls through to the 0 result.
                Aspose.Finance.Ofx.Bank.StatementRequest cret_val = (obj as Aspose.Finance.Ofx.Bank.StatementRequest);
                if (cret_val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                    return 1;
                }
                
                // On this path argOut_1 is left untouched, so the caller must not read it after a
                // 0.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 keeps failure apart from a plain mismatch, which returns 0.
                return -1;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is an object handle that ToNotNullInstance resolves, with
        /// no special case for null; the 1, 0 and -1 results mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {// prepare inputs
                // A StatementRequest or any subclass of it passes the as test; anything else gives
                // null and the 0 result.
                Aspose.Finance.Ofx.Bank.StatementRequest cret_val = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StatementRequest);
                if (cret_val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a StatementRequest or derives from it,
        /// else 0. There is no try block here, so any exception from resolving the handle leaves
        /// this function unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StatementRequest))
                return 0;
            
            return 1;
        }
        /// <summary>
        /// Converts the handle with a hard cast and writes a new handle to argOut_1, returning 1 on
        /// success and 0 on any failure; unlike the cast helpers there is no separate mismatch
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {// prepare inputs
                // A mismatched type throws here, so a wrong object is reported as an error and
                // never yields a 0 quietly as in btp_CastAs.
                Aspose.Finance.Ofx.Bank.StatementRequest ret_val = (Aspose.Finance.Ofx.Bank.StatementRequest)(GenericMarshaler.ToObjInstance(arg_0));
                // make inputs persistent
                // wrap result
                *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for StatementRequest into argOut_0 and returns
        /// 1, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {// prepare inputs
                Type cret_val = typeof(Aspose.Finance.Ofx.Bank.StatementRequest);
                
                // make inputs persistent
                // wrap result
                *argOut_0 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
    /// <summary>
    ///  <p>
    ///   Response for statement end request.
    ///  </p>
    /// </summary>
    public static class WrpCs_Statemen_F02396F5 {
        
        /// <summary>
        /// Creates an empty StatementEndResponse and returns a non-null handle to it, with the same
        /// zero-on-failure rule as the other constructors.
        /// </summary>
        public static nint ctor_000_StatementEndResponse() {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StatementEndResponse cret_val = new Aspose.Finance.Ofx.Bank.StatementEndResponse();
                // make inputs persistent; wrap result
                return GenericMarshaler.FromNotNullInstance(cret_val);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Currency enum as its underlying int; 0 is also the failure sentinel, so a
        /// currency whose value is 0 cannot be told apart from an error by the result.
        /// </summary>
        public static int get_Currency(nint arg_self) {
            try {// prepare inputs
                int ret_val = (int)((Aspose.Finance.Ofx.Bank.StatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
                // make inputs persistent
                // wrap result
                return ret_val;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets Currency from a raw int that the caller must take from the CurrencyEnum values.
        /// </summary>
        public static void set_Currency(nint arg_self, int arg_0) {
            try {// prepare inputs
                // A C# enum cast does not check its input, so an int with no matching CurrencyEnum
                // member is stored as given rather than rejected.
                Aspose.Finance.Ofx.CurrencyEnum p_arg_0 = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Same access to BankAccountFrom as on StatementRequest, but the self handle must resolve
        /// to a StatementEndResponse, or the cast throws.
        /// </summary>
        public static nint get_BankAccountFrom(nint arg_self) {
            try {// prepare inputs
                Aspose.Finance.Ofx.BankAccount ret_val = ((Aspose.Finance.Ofx.Bank.StatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom;
                // make inputs persistent
                // wrap result
                return GenericMarshaler.FromObjInstance(ret_val);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        public static void set_BankAccountFrom(nint arg_self, nint arg_0) {
            try {// prepare inputs
                Aspose.Finance.Ofx.BankAccount p_arg_0 = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Returns nothing directly; the Closings list is written into the caller-supplied
        /// PyCollectionArg by ProtoObjectMarshaler, so argRes must point to valid storage before
        /// the call.
        /// </summary>
        public static unsafe void get_Closings(nint arg_self, PyCollectionArg* argRes) {
            try {// prepare inputs
                // If the cast or the property read throws, FromProtoInhInstance is never reached
                // and argRes is not filled.
                List<Aspose.Finance.Ofx.Bank.Closing> ret_val = ((Aspose.Finance.Ofx.Bank.StatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Closings;
                // make inputs persistent
                // wrap result
                ProtoObjectMarshaler.FromProtoInhInstance(ret_val, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Builds a List of Closing from the variant with SiApiList_82121AD2.ToProtoList and
        /// assigns it as the new Closings, replacing the whole list rather than adding to it.
        /// </summary>
        public static unsafe void set_Closings(nint arg_self, VariantArg* arg_0) {
            try {// prepare inputs
                // The list is built before self is resolved, so a conversion error leaves the
                // existing Closings in place.
                List<Aspose.Finance.Ofx.Bank.Closing> p_arg_0 = SiApiList_82121AD2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Closings = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Same null-accepting cast as in the StatementRequest class, tested against
        /// StatementEndResponse, with the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {// prepare inputs
                Object obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) { // 'null' is assignable to anything
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Finance.Ofx.Bank.StatementEndResponse cret_val = (obj as Aspose.Finance.Ofx.Bank.StatementEndResponse);
                if (cret_val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to StatementEndResponse; 0 means the object is of another type and
        /// argOut_1 was not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StatementEndResponse cret_val = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StatementEndResponse);
                if (cret_val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return -1;
            }
        }
        /// <summary>
        /// Type test against StatementEndResponse with no exception handling, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StatementEndResponse))
                return 0;
            
            return 1;
        }
        /// <summary>
        /// Hard cast to StatementEndResponse; a mismatch throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StatementEndResponse ret_val = (Aspose.Finance.Ofx.Bank.StatementEndResponse)(GenericMarshaler.ToObjInstance(arg_0));
                // make inputs persistent
                // wrap result
                *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the Type object for StatementEndResponse through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {// prepare inputs
                Type cret_val = typeof(Aspose.Finance.Ofx.Bank.StatementEndResponse);
                
                // make inputs persistent
                // wrap result
                *argOut_0 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
    /// <summary>
    ///  <p>
    ///   Stop check response.
    ///  </p>
    /// </summary>
    public static class WrpCs_StopChec_245E78A0 {
        
        /// <summary>
        /// Creates an empty StopCheckResponse and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_StopCheckResponse() {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StopCheckResponse cret_val = new Aspose.Finance.Ofx.Bank.StopCheckResponse();
                // make inputs persistent; wrap result
                return GenericMarshaler.FromNotNullInstance(cret_val);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Currency is passed as its underlying int, as on StatementEndResponse, and 0 also means
        /// failure.
        /// </summary>
        public static int get_Currency(nint arg_self) {
            try {// prepare inputs
                int ret_val = (int)((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
                // make inputs persistent
                // wrap result
                return ret_val;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the int as a CurrencyEnum without a range check, just as set_Currency on
        /// StatementEndResponse does.
        /// </summary>
        public static void set_Currency(nint arg_self, int arg_0) {
            try {// prepare inputs
                Aspose.Finance.Ofx.CurrencyEnum p_arg_0 = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Returns the BankAccountFrom object of a StopCheckResponse as a handle, built the same
        /// way as on the other two types.
        /// </summary>
        public static nint get_BankAccountFrom(nint arg_self) {
            try {// prepare inputs
                Aspose.Finance.Ofx.BankAccount ret_val = ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom;
                // make inputs persistent
                // wrap result
                return GenericMarshaler.FromObjInstance(ret_val);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        public static void set_BankAccountFrom(nint arg_self, nint arg_0) {
            try {// prepare inputs
                Aspose.Finance.Ofx.BankAccount p_arg_0 = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Fills argRes with the StopCheckNumbers list through ProtoObjectMarshaler; nothing is
        /// written if reading the property fails.
        /// </summary>
        public static unsafe void get_StopCheckNumbers(nint arg_self, PyCollectionArg* argRes) {
            try {// prepare inputs
                List<Aspose.Finance.Ofx.Bank.StopCheckNumber> ret_val = ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).StopCheckNumbers;
                // make inputs persistent
                // wrap result
                ProtoObjectMarshaler.FromProtoInhInstance(ret_val, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Replaces StopCheckNumbers with a list that SiApiList_DC27184C.ToProtoList builds from
        /// the variant.
        /// </summary>
        public static unsafe void set_StopCheckNumbers(nint arg_self, VariantArg* arg_0) {
            try {// prepare inputs
                // Converting the variant comes first, so a bad list argument fails before the
                // response is changed.
                List<Aspose.Finance.Ofx.Bank.StopCheckNumber> p_arg_0 = SiApiList_DC27184C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).StopCheckNumbers = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Returns the Fee string as a handle made by GenericMarshaler.FromString; Fee is kept as
        /// text, not as a number, and a failure yields the zero handle.
        /// </summary>
        public static nint get_Fee(nint arg_self) {
            try {// prepare inputs
                String ret_val = ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).Fee;
                // make inputs persistent
                // wrap result
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the new Fee from a caller-owned PyStringArg and stores it as a managed string.
        /// </summary>
        public static unsafe void set_Fee(nint arg_self, PyStringArg* arg_0) {
            try {// prepare inputs
                // The text is converted into a managed string before the response object is
                // resolved.
                String p_arg_0 = GenericMarshaler.ToString(arg_0);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).Fee = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Returns FeeMessage the same way as get_Fee, with the zero handle as the failure value.
        /// </summary>
        public static nint get_FeeMessage(nint arg_self) {
            try {// prepare inputs
                String ret_val = ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).FeeMessage;
                // make inputs persistent
                // wrap result
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets FeeMessage from a PyStringArg, mirroring set_Fee.
        /// </summary>
        public static unsafe void set_FeeMessage(nint arg_self, PyStringArg* arg_0) {
            try {// prepare inputs
                String p_arg_0 = GenericMarshaler.ToString(arg_0);
                // make inputs persistent
                // wrap result
                ((Aspose.Finance.Ofx.Bank.StopCheckResponse)GenericMarshaler.ToObjInstance(arg_self)).FeeMessage = p_arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
            }
        }
        
        /// <summary>
        /// Variant cast to StopCheckResponse: 1 when written, including for null, 0 on a type
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {// prepare inputs
                Object obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) { // 'null' is assignable to anything
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Finance.Ofx.Bank.StopCheckResponse cret_val = (obj as Aspose.Finance.Ofx.Bank.StopCheckResponse);
                if (cret_val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return -1;
            }
        }
        /// <summary>
        /// Handle cast to StopCheckResponse with the same meaning of 1, 0 and -1 as the other
        /// btp_CastAs functions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StopCheckResponse cret_val = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StopCheckResponse);
                if (cret_val != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return -1;
            }
        }
        /// <summary>
        /// Type test against StopCheckResponse; as in the other classes, exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StopCheckResponse))
                return 0;
            
            return 1;
        }
        /// <summary>
        /// Hard cast to StopCheckResponse that writes a new handle to argOut_1, with 1 for success
        /// and 0 for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {// prepare inputs
                Aspose.Finance.Ofx.Bank.StopCheckResponse ret_val = (Aspose.Finance.Ofx.Bank.StopCheckResponse)(GenericMarshaler.ToObjInstance(arg_0));
                // make inputs persistent
                // wrap result
                *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for StopCheckResponse through argOut_0, with 1 for success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {// prepare inputs
                Type cret_val = typeof(Aspose.Finance.Ofx.Bank.StopCheckResponse);
                
                // make inputs persistent
                // wrap result
                *argOut_0 = GenericMarshaler.FromObjInstance(cret_val).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ce) {
                ExchangeHost.ReportException(ce);
                return 0;
            }
        }
        
    }
}
