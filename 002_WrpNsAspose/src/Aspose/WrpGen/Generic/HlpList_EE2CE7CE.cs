using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// The same copy pattern as the other list helpers, here for BillStatusCodeEnum values read one
    /// index at a time.
    /// </summary>
    internal static class HlpList_EE2CE7CE
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // The count guard runs before allocation. A negative length means the query failed,
            // and passing it on as capacity would throw ArgumentOutOfRangeException.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum> res = new List<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_EE2CE7CE.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum> res = new List<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>(n);
            for (int i = 0; i < n; i++)
            {
                // A negative return ends the conversion at once, and the list built so far is
                // never handed back.
                if (PyApiList_EE2CE7CE.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
