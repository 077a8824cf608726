/*
 * Gives native callers a way to step through an IEnumerator<PaymentInquiryTransactionResponse> and
 * to test or fetch that enumerator type, using static methods that pass pointers and return
 * integer codes. The caller keeps the enumerator alive behind a GCHandle and passes it as an
 * IntPtr on each MoveNext call, which advances once and writes the current response as a
 * GenericMarshaler object pointer. The btp_ methods turn a VariantArg into an object and compare
 * it against the enumerator type. Caught exceptions are forwarded to ExchangeHost.ReportException,
 * except PyInterruptContextException, and then replaced by a failure code.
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
    public static class SiApiEnumerator_F01B5EBA
    {
        /// <summary>
        /// Code 0 means an item was written, 1 means the sequence has ended and 2 means an
        /// exception was caught; a one-item enumerator returns 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // The explicit cast requires the handle target to be exactly this enumerator type;
                // any other target throws and becomes code 2.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)gch.Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // Reporting happens before the return, because the code 2 alone does not say what
                // went wrong.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// The codes are 1 for a null or matching value (written to argOut_1), 0 for a mismatch
        /// with nothing written, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // The null check comes before the type test because a null value would fail the is
                // test and otherwise return 0.
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)variant).ToPointer();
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
        /// Reads the argument with ToVarNotNullInstance and has no null branch; a match returns 1,
        /// a mismatch 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)variant).ToPointer();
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
        /// Only a type test returning 1 or 0; nothing catches exceptions from reading the argument,
        /// so they reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type pointer, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)).ToPointer();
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
