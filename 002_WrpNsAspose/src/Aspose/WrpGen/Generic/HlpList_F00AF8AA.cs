using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Helpers returning SignonInfo lists from Python collections; results are new lists in the
    /// source's index order.
    /// </summary>
    internal static class HlpList_F00AF8AA
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.Profile.SignonInfo
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Profile.SignonInfo> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // This is checked first because the List constructor rejects a negative capacity with
            // its own exception.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Profile.SignonInfo> res = new List<global::Aspose.Finance.Ofx.Profile.SignonInfo>(n);
            // The length is read once, and items are fetched by index 0 to n−1 without re-reading
            // it.
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_F00AF8AA.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.Profile.SignonInfo
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Profile.SignonInfo> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Profile.SignonInfo> res = new List<global::Aspose.Finance.Ofx.Profile.SignonInfo>(n);
            for (int i = 0; i < n; i++)
            {
                // Only a negative return is treated as failure; the conversion then stops and no
                // list is returned.
                if (PyApiList_F00AF8AA.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
