/*
 * Creates a List of BillerInfo from a native sequence or list. Each method first checks the count
 * returned by its length query, then allocates the list at that capacity and converts every item
 * in index order, raising the exception built from origin when any call returns a negative value.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_98BFB827
    {
        internal static List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // The length query reports failure as a negative count.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // A capacity of len avoids regrowth while adding.
            var res = new List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo item;
                // The conversion status is checked for each index.
                if (PyApiSeq_98BFB827.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo item;
                // The list path makes the same check for each index.
                if (PyApiList_98BFB827.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
