/*
 * Converts the elements behind a native handle into a List of PaymentMailTransactionResponse. The
 * sequence method and the list method each query the element count, stop on a negative count, and
 * then call their own GetItem for every index from 0 to len-1, throwing the exception built from
 * origin on the first negative status.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_90ECB7B4
    {
        internal static List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative count reports a failed length query.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse item;
                // Nothing is added for an index whose read fails; the exception ends the loop.
                if (PyApiSeq_90ECB7B4.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        /// <summary>
        /// Mirrors the sequence method, using list calls.
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse item;
                if (PyApiList_90ECB7B4.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
