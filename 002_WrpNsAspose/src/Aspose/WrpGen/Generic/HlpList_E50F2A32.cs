using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Converts Python collections into lists of ProceedSummary_V100, reading one item at a time.
    /// </summary>
    internal static class HlpList_E50F2A32
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            // Capacity n comes from the reported length, so the list never regrows while the loop
            // adds exactly n items.
            List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> res = new List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_E50F2A32.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            // This check must stay ahead of the constructor below, because new List with a
            // negative capacity throws before the origin-based exception could be raised.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100> res = new List<global::Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_E50F2A32.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
