using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_676D9C1C
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // Checking the count before allocating keeps a negative value away from the List
            // constructor. That constructor would otherwise throw ArgumentOutOfRangeException
            // instead of the origin-based exception.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse ni;
                if (PyApiSeq_676D9C1C.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse ni;
                if (PyApiList_676D9C1C.GetItem(obj, i, out ni) < 0)
                {
                    // A negative status stops the loop at once, and no item after it is fetched.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
