using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// The sequence and list variants share one shape: read the length, fail on negative, then
    /// fetch and append each index from zero upward.
    /// </summary>
    internal static class HlpList_E5A0D1B5
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> res = new List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>(n);
            for (int i = 0; i < n; i++)
            {
                // A negative return from GetItem is the only failure sign checked; tmp is appended
                // only when the read returned zero or more.
                if (PyApiSeq_E5A0D1B5.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> res = new List<global::Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_E5A0D1B5.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                // Items are appended in index order, so the result keeps the Python ordering.
                res.Add(tmp);
            }
            return res;
        }
    }
}
