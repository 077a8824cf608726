using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// WireSyncResponse list helpers; both share one flow of length check, preallocation and
    /// indexed reads.
    /// </summary>
    internal static class HlpList_F0A73612
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.WireTransfer.WireSyncResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative value means the length query failed; it is raised before allocation so no
            // invalid capacity is used.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> res = new List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                // Any negative return ends the copy, and no partial list leaves this method.
                if (PyApiSeq_F0A73612.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.WireTransfer.WireSyncResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse> res = new List<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_F0A73612.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                // Order matches the source: for a three-item list, res[0..2] hold Python items 0,
                // 1 and 2.
                res.Add(tmp);
            }
            return res;
        }
    }
}
