/*
 * Allows native code to iterate an IEnumerator<LoanStatementEndTransactionRequest> and to check,
 * cast or obtain that enumerator type through static pointer-based functions with integer results.
 * MoveNext converts its IntPtr argument to a GCHandle, advances the enumerator held there and
 * passes each request out as a pointer from GenericMarshaler.FromObjInstance. The btp_ methods
 * read a VariantArg through GenericMarshaler and decide whether it is this enumerator type, while
 * btp_TypeOf returns the type. Exceptions are sent to ExchangeHost.ReportException, except
 * PyInterruptContextException, and converted into each method's error code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx.Profile;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.WireTransfer;
using Aspose.WrpGen.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F077C5D4
    {
        /// <summary>
        /// Each call produces 0 with the next request written, 1 once the enumerator is exhausted,
        /// or 2 when an exception occurs; later calls return whatever the enumerator's own MoveNext
        /// gives.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // A handle whose target is not this enumerator type makes the cast throw, so the
                // caller receives 2 after the exception is reported.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)gch.Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Only the error code is returned for an interrupt, and nothing is reported.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// Null is accepted and written out through FromObjInstance with 1; a matching value also
        /// returns 1, any other type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)variant).ToPointer();
                    return 1;
                }
                // Returning 0 without writing leaves argOut_1 holding whatever the caller put
                // there.
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Uses ToVarNotNullInstance in place of ToVarInstance and so has no null branch; the
        /// result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)variant).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Returns 1 for this enumerator type and 0 for anything else; exceptions are not caught
        /// here and pass to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// 1 means the Type was written and 0 means an exception, which is the reverse of
        /// MoveNext's 0-for-success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
