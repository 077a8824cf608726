using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_72161795
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // Testing here, before the List constructor, matters because a negative capacity would
            // make it throw ArgumentOutOfRangeException rather than the origin-based exception.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest ni;
                if (PyApiSeq_72161795.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest ni;
                // PyApiList_72161795.GetItem is the list counterpart of the sequence fetch used in
                // the method above.
                if (PyApiList_72161795.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
