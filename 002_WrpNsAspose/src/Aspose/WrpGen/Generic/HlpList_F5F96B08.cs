using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// IntraSyncResponse list helpers; sequence and list input differ only in which length and item
    /// calls are used.
    /// </summary>
    internal static class HlpList_F5F96B08
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.Bank.IntraSyncResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A SequenceLength failure comes back as a negative count and is raised here; an empty
            // sequence simply gives an empty list.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse> res = new List<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_F5F96B08.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.Bank.IntraSyncResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse> res = new List<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                // A failed read at any index throws, so a returned list always holds exactly n
                // items.
                if (PyApiList_F5F96B08.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
