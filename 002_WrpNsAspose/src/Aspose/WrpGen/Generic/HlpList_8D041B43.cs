/*
 * Converts a native sequence or list into a List of InvestmentStatementTransactionResponse. Both
 * methods follow one order of calls: the length query comes first and must be non-negative, the
 * list is sized to it, and the type-specific GetItem is called for indices 0 through len-1; any
 * negative result throws the exception built from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_8D041B43
    {
        internal static List<global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length aborts before the list is created.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse item;
                // If index 2 of 4 fails, items 0 and 1 are dropped along with the partial list.
                if (PyApiSeq_8D041B43.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            // The list path uses the same length check.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse item;
                if (PyApiList_8D041B43.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
