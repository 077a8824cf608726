/*
 * Builds a List of LinkbaseRef from a native sequence or list. The two methods run identical steps
 * (read the length, check it, preallocate, then fetch by index) and differ only in the length
 * query and GetItem accessor; negative returns throw the exception from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_900F2436
    {
        internal static List<global::Aspose.Finance.Xbrl.LinkbaseRef> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // No allocation happens when the length call fails.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // For a length of 0 the loop body never runs and an empty list is returned.
            var res = new List<global::Aspose.Finance.Xbrl.LinkbaseRef>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Xbrl.LinkbaseRef item;
                if (PyApiSeq_900F2436.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Xbrl.LinkbaseRef> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Xbrl.LinkbaseRef>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Xbrl.LinkbaseRef item;
                // Reads through the list-specific accessor.
                if (PyApiList_900F2436.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
