/*
 * Produces a List of Tax1099TransactionRequest from the object behind obj, through either sequence
 * calls or list calls. In both methods the length is fetched and checked before any item is read,
 * indices are visited from 0 upward, and the first negative status aborts the conversion with the
 * exception produced from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_8A269AC9
    {
        internal static List<global::Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative count means the length query failed.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest item;
                // The out value is added only after a non-negative status; a failing index throws
                // before Add runs.
                if (PyApiSeq_8A269AC9.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest item;
                // List-accessor counterpart of the sequence loop, with the same failure handling.
                if (PyApiList_8A269AC9.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
