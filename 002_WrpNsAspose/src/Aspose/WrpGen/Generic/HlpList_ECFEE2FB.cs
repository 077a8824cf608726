using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Builds new CreditCardClosing lists from Python collections; obj is only passed to the length
    /// and item helpers here.
    /// </summary>
    internal static class HlpList_ECFEE2FB
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.CreditCard.CreditCardClosing
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.CreditCard.CreditCardClosing> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.CreditCard.CreditCardClosing> res = new List<global::Aspose.Finance.Ofx.CreditCard.CreditCardClosing>(n);
            for (int i = 0; i < n; i++)
            {
                // One failed item read throws out of the loop; no attempt is made to skip it and
                // continue.
                if (PyApiSeq_ECFEE2FB.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                // Each value is appended exactly as GetItem produced it, with no null or type
                // check here.
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.CreditCard.CreditCardClosing
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.CreditCard.CreditCardClosing> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            // Rejecting a negative ListLength first keeps the List constructor from seeing an
            // invalid capacity.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.CreditCard.CreditCardClosing> res = new List<global::Aspose.Finance.Ofx.CreditCard.CreditCardClosing>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_ECFEE2FB.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
