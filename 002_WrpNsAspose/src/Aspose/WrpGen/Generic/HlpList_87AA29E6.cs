/*
 * Turns a native sequence or list into a List of ContributionPct. Each method checks the length
 * result, sizes the list to it, and converts items one by one through its own accessor, so the
 * output keeps the source order; negative status codes are raised as exceptions made from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_87AA29E6
    {
        internal static List<global::Aspose.Finance.Ofx.Investment.ContributionPct> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Sizing to len, for example 5, lets the five Add calls fill the list without growing
            // it.
            var res = new List<global::Aspose.Finance.Ofx.Investment.ContributionPct>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.ContributionPct item;
                if (PyApiSeq_87AA29E6.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.Investment.ContributionPct> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.ContributionPct>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.ContributionPct item;
                // Item reads here go through the list accessor, and a negative result throws
                // mid-loop.
                if (PyApiList_87AA29E6.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
