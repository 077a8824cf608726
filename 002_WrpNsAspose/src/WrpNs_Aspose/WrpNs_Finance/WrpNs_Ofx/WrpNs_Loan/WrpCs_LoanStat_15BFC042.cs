/*
 * Lets native callers create and edit a LoanStatementTransactionResponse through IntPtr handles.
 * Its two properties, OfxExtension and LoanStatementResponse, are both objects. The getters wrap
 * them with GenericMarshaler.FromObjInstance, and the setters resolve and cast the incoming handle
 * before assigning. The btp_ helpers let the caller test, cast and reinterpret handles against
 * this type and fetch its System.Type. Every method except btp_IsAssignable catches all exceptions
 * and returns a neutral value, and reports each exception other than PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CA2101 // Specify marshaling for P/Invoke string arguments

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    /// <summary>Wrapper API for class \ref Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse. Provided only for internal use.</summary>
    public static class WrpCs_LoanStat_15BFC042
    {
        /// <summary>
        /// Constructs the response with its parameterless constructor. IntPtr.Zero signals that
        /// creation or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_LoanStatementTransactionResponse()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new LoanStatementTransactionResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads OfxExtension from the object behind self. A handle to another type fails the cast,
        /// is reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr /*<OfxExtensionType>*/ get_OfxExtension(IntPtr /*<LoanStatementTransactionResponse>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(self)).OfxExtension);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves value and casts it to OfxExtensionType before the assignment runs, so a wrong
        /// type leaves OfxExtension as it was.
        /// </summary>
        public static void set_OfxExtension(IntPtr /*<LoanStatementTransactionResponse>*/ self, IntPtr /*<OfxExtensionType>*/ value)
        {
            try {
                ((LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Wraps the nested LoanStatementResponse object as a handle, and returns zero on any
        /// caught exception.
        /// </summary>
        public static IntPtr /*<LoanStatementResponse>*/ get_LoanStatementResponse(IntPtr /*<LoanStatementTransactionResponse>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(self)).LoanStatementResponse);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets LoanStatementResponse from value's handle. The cast to LoanStatementResponse must
        /// succeed before the property setter runs.
        /// </summary>
        public static void set_LoanStatementResponse(IntPtr /*<LoanStatementTransactionResponse>*/ self, IntPtr /*<LoanStatementResponse>*/ value)
        {
            try {
                ((LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(self)).LoanStatementResponse = (LoanStatementResponse)GenericMarshaler.ToObjInstance(value);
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
            // The result is 1 when handle was written, 0 when the variant held a non-null object
            // of another type, and -1 after an exception.
            try {

                var varInstance = GenericMarshaler.ToVarInstance(src);
                // Null is treated as castable to this type, in line with C# reference semantics,
                // and is wrapped by FromObjInstance.
                if (varInstance == null) {
                    *handle = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // Derived classes pass the as test too, so their instances also return 1.
                var srcInstance = varInstance as LoanStatementTransactionResponse;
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
        /// Uses the same outcome codes as btp_CastTo, but for an object handle and without the null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*<Object>*/ src, void** handle)
        {
            try {

                var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanStatementTransactionResponse;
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
        /// Returns only 1 or 0. There is no exception handling, so failures inside
        /// ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*<Object>*/ src)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanStatementTransactionResponse;
            return notNullInstance != null ? 1 : 0;
        }

        /// <summary>
        /// A direct cast with no type test: success writes handle and returns 1, and a rejected
        /// cast is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*<LoanStatementTransactionResponse>*/ src, void** handle)
        {
            try {
                *handle = GenericMarshaler.FromObjInstance((LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(src)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores a handle to typeof(LoanStatementTransactionResponse) in typeInfo and returns 1,
        /// or 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** typeInfo)
        {
            try {
                *typeInfo = GenericMarshaler.FromObjInstance(typeof(LoanStatementTransactionResponse)).ToPointer();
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
