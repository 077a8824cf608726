using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Builds PresentmentGroupAccountInfoTransactionRequest lists from Python collections. Every
    /// failure becomes an exception from the caller's origin, and success always returns a new,
    /// fully filled list.
    /// </summary>
    internal static class HlpList_F3039FF5
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // Guards against a failed length query, because a negative n must not reach the List
            // constructor, which throws on negative capacity.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest> res = new List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_F3039FF5.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest> res = new List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                // The item read signals failure through its return value, so this check is what
                // turns it into an exception.
                if (PyApiList_F3039FF5.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
