using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_72975A46
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                // A negative count throws here, and a count of zero gives an empty list.
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse ni;
                if (PyApiSeq_72975A46.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse ni;
                if (PyApiList_72975A46.GetItem(obj, i, out ni) < 0)
                {
                    // With n = 2, a negative status at i = 1 throws after item 0 was added, and
                    // that partial list is never returned.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            // When the method returns, the List holds exactly n items.
            return l;
        }
    }
}
