/*
 * Creates a List of BankMailTransactionResponse from the object behind obj by reading a count and
 * then each item by index. CreateListFromPySequence uses SequenceLength and PyApiSeq_394ED209,
 * while CreateListFromPyList uses ListLength and PyApiList_394ED209. Otherwise the two methods are
 * the same, including how they handle a negative status.
 */
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.Bank.BankMailTransactionResponse&gt;.
    /// </summary>
    internal static class HlpList_394ED209
    {
        internal static List<Aspose.Finance.Ofx.Bank.BankMailTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A count of n leads to exactly n GetItem calls, one per index, as long as none of
            // them fails.
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Bank.BankMailTransactionResponse s;
                if (PyApiSeq_394ED209.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.Bank.BankMailTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            // Without this check, a negative count would reach the List constructor, which rejects
            // a negative capacity.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Bank.BankMailTransactionResponse s;
                if (PyApiList_394ED209.GetItem(obj, pos, out s) < 0)
                {
                    // If n = 4 and the read at pos 2 fails, entries 0 and 1 are lost with the
                    // discarded list.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
