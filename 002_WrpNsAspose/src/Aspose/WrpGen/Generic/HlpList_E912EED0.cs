using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Helpers for PresentmentMailSyncRequest. Every failure in them ends in an exception built
    /// from the caller's origin, never a null or partial result.
    /// </summary>
    internal static class HlpList_E912EED0
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // SequenceLength reports failure as a negative value; zero passes through and returns
            // an empty list without any item reads.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest> res = new List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_E912EED0.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest> res = new List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>(n);
            for (int i = 0; i < n; i++)
            {
                // The length is read once before the loop, so indexes 0 through n−1 are fetched;
                // for n = 3 that is 0, 1 and 2.
                if (PyApiList_E912EED0.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
