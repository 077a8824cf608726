/*
 * Exposes one enumerator type, IEnumerator<PaymentInquiryTransactionRequest>, to callers that pass
 * GCHandles, variant arguments and raw pointers, and it reports results as integer status codes
 * rather than exceptions. MoveNext steps an enumerator held behind a handle and writes each
 * element out through GenericMarshaler. The btp_ helpers test a variant argument against the
 * enumerator type or return the Type itself. The class holds no state, so calls may come in any
 * order. Caught general exceptions go to ExchangeHost.ReportException before a code is returned;
 * PyInterruptContextException gives the same code unreported.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>
    public static class SiApiEnumerator_4AB951B3
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when the sequence is exhausted, and
        /// 2 on exception, leaving argOut_0 unwritten in the last two cases; a two-element sequence
        /// gives 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>
        {
            try
            {
                // arg must be a GCHandle converted to nint whose target is this enumerator type;
                // any other target throws here and ends as 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (argIn_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argIn_0.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when MoveNext returned false, never after an exception.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is not this enumerator type, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the marshaled null is written and 1
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
                if (argIn_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but reads through ToVarNotNullInstance, with no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>;
                if (argIn_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from reading the argument reaches the caller instead
        /// of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>))
                return 0;

            return 1;
        }

        /// <summary>
        /// The failure code here is 0, unlike -1 in the cast methods and 2 in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>))
                    .ToPointer();

                return 1;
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
    }
}
