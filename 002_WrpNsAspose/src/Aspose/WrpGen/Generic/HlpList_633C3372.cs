using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_633C3372
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                // Throwing here, before the List is created, means a failed count allocates
                // nothing. A count of n = 0 skips the loop and returns an empty list.
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Bank.StatementTransactionResponse ni;
                if (PyApiSeq_633C3372.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Bank.StatementTransactionResponse ni;
                // With n = 2 this runs for i = 0 and i = 1. A negative return at i = 1 throws
                // after one item was already added.
                if (PyApiList_633C3372.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
