/*
 * Copies the elements behind a native handle into a List of LoanStatementTransactionRequest.
 * CreateListFromPySequence and CreateListFromPyList run the same steps with different length and
 * item calls: the length is read once, the loop fetches each index in ascending order, and any
 * negative return becomes an exception from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_871F6E70
    {
        internal static List<global::Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // Stops before allocating when the length call reports failure with a negative value.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest item;
                if (PyApiSeq_871F6E70.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        internal static List<global::Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            // The length comes from the list-specific query, and its failure is signaled the same
            // way, by a negative count.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest item;
                if (PyApiList_871F6E70.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
