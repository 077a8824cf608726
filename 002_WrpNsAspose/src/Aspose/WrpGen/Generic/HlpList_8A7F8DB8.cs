/*
 * Collects EnrollTransactionRequest values from a native handle into a new List. One method works
 * through sequence calls and the other through list calls; each reads the length, then fetches
 * every index in order and raises the exception built from origin whenever a call returns a
 * negative status.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_8A7F8DB8
    {
        internal static List<global::Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Capacity matches the count read above, so the list is allocated once.
            var res = new List<global::Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Signup.EnrollTransactionRequest item;
                // The item read at index i is stored at index i of the result.
                if (PyApiSeq_8A7F8DB8.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.Signup.EnrollTransactionRequest> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            // Failure of the list length query is detected the same way as for sequences.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Signup.EnrollTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Signup.EnrollTransactionRequest item;
                if (PyApiList_8A7F8DB8.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
