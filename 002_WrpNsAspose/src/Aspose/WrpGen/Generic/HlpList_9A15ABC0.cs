/*
 * Turns a native sequence or list into a List of RecurringInterTransactionResponse. The length is
 * obtained and checked before anything is allocated; the list is then sized to that length and
 * filled one index at a time through the sequence or list GetItem accessor, and any negative
 * status stops the work by throwing the exception produced from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_9A15ABC0
    {
        internal static List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length indicates that the count could not be read.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse item;
                // Items are added in index order, so the result matches the source order.
                if (PyApiSeq_9A15ABC0.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        /// <summary>
        /// Same steps as the sequence method, but with list-specific calls.
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse item;
                if (PyApiList_9A15ABC0.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
