using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_688D0478
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Sizing the List to n means the n Add calls never make it regrow. For n = 0 the List
            // is empty and is returned as it is.
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest ni;
                if (PyApiSeq_688D0478.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest ni;
                // With n = 2, a failure at i = 0 throws before anything is added, while a failure
                // at i = 1 throws after one add.
                if (PyApiList_688D0478.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
