using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Turns Python sequences or lists into ArcroleType lists; the two methods differ only in their
    /// length and item helpers.
    /// </summary>
    internal static class HlpList_F001DA24
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Xbrl.ArcroleType
        /// </summary>
        internal static List<global::Aspose.Finance.Xbrl.ArcroleType> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length raises before allocation; zero skips the loop and returns an empty
            // list.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            // Preallocating n slots avoids regrowth; for n = 1000 the list holds all items without
            // resizing.
            List<global::Aspose.Finance.Xbrl.ArcroleType> res = new List<global::Aspose.Finance.Xbrl.ArcroleType>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_F001DA24.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Xbrl.ArcroleType
        /// </summary>
        internal static List<global::Aspose.Finance.Xbrl.ArcroleType> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Xbrl.ArcroleType> res = new List<global::Aspose.Finance.Xbrl.ArcroleType>(n);
            for (int i = 0; i < n; i++)
            {
                // A failure at any index throws, and earlier items are dropped with the local
                // list.
                if (PyApiList_F001DA24.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
