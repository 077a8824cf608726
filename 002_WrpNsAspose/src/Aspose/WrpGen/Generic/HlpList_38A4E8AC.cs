/*
 * Fills a List of DaysEnum from the object behind obj, with one method for sequence access and one
 * for list access. The count is taken once up front, then each index is read in turn. Any negative
 * status throws an exception built from origin, so no partial list is returned.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.Profile.DaysEnum&gt;.
    /// </summary>
    internal static class HlpList_38A4E8AC
    {
        internal static List<Aspose.Finance.Ofx.Profile.DaysEnum> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Profile.DaysEnum>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Profile.DaysEnum s;
                // The out value s is only used when GetItem returns zero or more; on a negative
                // return the method throws before touching s.
                if (PyApiSeq_38A4E8AC.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.Profile.DaysEnum> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Profile.DaysEnum>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Profile.DaysEnum s;
                if (PyApiList_38A4E8AC.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            // For an empty source ListLength gives 0, so an empty list is returned here.
            return list;
        }
    }
}
