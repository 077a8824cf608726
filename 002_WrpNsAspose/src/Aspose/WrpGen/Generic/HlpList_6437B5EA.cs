using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_6437B5EA
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransaction> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransaction>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Loan.AmortizationTransaction ni;
                // Items are taken by index from 0 upward, so the result keeps the source order. ni
                // is added only after a non-negative status.
                if (PyApiSeq_6437B5EA.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransaction> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The capacity n fits the count read just above.
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransaction>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.Loan.AmortizationTransaction ni;
                if (PyApiList_6437B5EA.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
