/*
 * Exposes IEnumerator<PaymentTransactionResponse> to an outside caller through static entry points
 * that exchange pointers and integer status codes. MoveNext takes a GCHandle pointer, advances the
 * enumerator it wraps, and marshals each current element out with GenericMarshaler. btp_CastTo,
 * btp_CastAs and btp_IsAssignable compare a VariantArg with this interface, and btp_TypeOf returns
 * the interface's Type object. Exceptions become status codes in every method except
 * btp_IsAssignable, and ordinary exceptions are also sent to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_A9F64A25
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A GCHandle that does not point at this enumerator type makes the cast throw, so
                // the call reports the error and returns 2.
                IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse> receiver = (IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                // Returns 0 after writing an element, 1 at the end of the sequence with argOut_0
                // left untouched, and 2 on any exception; an empty sequence returns 1 on the first
                // call.
                if (receiver.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(receiver.Current).ToPointer();
                    return 0;
                }
                else
                    return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Ordinary exceptions are reported before returning 2; the interrupt case above
                // returns 2 without a report.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: the marshaled null goes to argOut_1 and the result is 1,
                // so only non-null values of the wrong type return 0.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                // The as-cast gives null on a mismatch, which becomes result 0; -1 is kept for
                // exceptions.
                IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>;
                if (__downcast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__downcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 or 0 with no exception handling, so a failure while reading the argument
            // propagates to the caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>)).ToPointer();
                // Success here is 1 and failure 0, unlike MoveNext, which uses 0 for success.
                return 1;
            }
            catch (PyInterruptContextException _)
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
