using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_62E13CFD
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The count n sets the initial capacity, so adding n items needs no regrowth. By this
            // point n is known to be zero or more.
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse ni;
                if (PyApiSeq_62E13CFD.GetItem(obj, i, out ni) < 0)
                {
                    // A negative status from GetItem aborts the loop, and items added before it
                    // are lost with the list that is never returned.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse ni;
                if (PyApiList_62E13CFD.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
