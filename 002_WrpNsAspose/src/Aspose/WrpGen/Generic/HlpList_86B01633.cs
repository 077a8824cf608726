/*
 * Builds a List of ContributionSecurity from the native object behind obj. Both methods share one
 * pattern: query the length, reserve that capacity, then read indices 0 to len-1 in order,
 * throwing the exception produced from origin as soon as a call reports a negative status.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_86B01633
    {
        internal static List<global::Aspose.Finance.Ofx.Investment.ContributionSecurity> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.ContributionSecurity>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.ContributionSecurity item;
                // A failure at any index abandons the partially filled list; for len 3 failing at
                // index 1, only item 0 was added, and it is discarded with the list.
                if (PyApiSeq_86B01633.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        /// <summary>
        /// Differs only in using the list length query and the list item accessor.
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Investment.ContributionSecurity> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.ContributionSecurity>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.ContributionSecurity item;
                if (PyApiList_86B01633.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
