using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// These static helpers hold no state; each call returns a fresh list whose element i is item i
    /// of the Python object.
    /// </summary>
    internal static class HlpList_E33288A1
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.Bank.StopCheckSyncResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A length failure comes back as a negative count and is raised before any allocation;
            // an empty collection yields an empty list.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> res = new List<global::Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_E33288A1.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.Bank.StopCheckSyncResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> res = new List<global::Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                // Any negative result stops the loop at index i, and the items read before it are
                // dropped with the discarded list.
                if (PyApiList_E33288A1.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
