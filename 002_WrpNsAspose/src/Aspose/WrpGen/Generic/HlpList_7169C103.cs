using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_7169C103
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse ni;
                // For n = 5, GetItem runs for i = 0 to 4. If i = 3 fails, the three items already
                // added are dropped along with the list, and no further index is fetched.
                if (PyApiSeq_7169C103.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            // A failed count throws before any allocation, and a zero count returns an empty list.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse ni;
                if (PyApiList_7169C103.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
