/*
 * Converts a native sequence or list handle into a List of IntraTransactionRequest, one element
 * per index. Each method reads the length first, then fetches items in index order through a
 * type-specific GetItem, and turns any negative status into an exception built from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_84F7BF66
    {
        internal static List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the length query failed, so no list is built.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Capacity equals the reported length, so adding len items needs no regrowth; a length
            // of 0 yields an empty list.
            var res = new List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest item;
                if (PyApiSeq_84F7BF66.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        /// <summary>
        /// Same steps as the sequence variant, but with the list-specific length query and item
        /// accessor.
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest item;
                if (PyApiList_84F7BF66.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
