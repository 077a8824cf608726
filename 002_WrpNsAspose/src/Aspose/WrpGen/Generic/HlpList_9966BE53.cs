/*
 * Gathers PayeeTransactionRequest items from a native object into a List. Both methods read the
 * length, fail on a negative value, size the list to it, and loop from index 0 to len-1 through a
 * sequence or list accessor; a negative status from any call is thrown as the exception built from
 * origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_9966BE53
    {
        internal static List<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the query failed, so nothing is read.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest item;
                // With len 2, indices 0 and 1 are read; a failure at 1 throws with only item 0
                // collected.
                if (PyApiSeq_9966BE53.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            // A failed list length query is handled the same way.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest item;
                if (PyApiList_9966BE53.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
