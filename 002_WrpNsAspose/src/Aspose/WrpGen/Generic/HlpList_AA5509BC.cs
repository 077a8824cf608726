/*
 * Reads a native object handle into a List<LoanStatementEndTransactionResponse>. It gets the
 * length, then copies out each element by index through a generated getter. The two methods differ
 * only in which length call and which getter they use: SequenceLength with PyApiSeq_AA5509BC, or
 * ListLength with PyApiList_AA5509BC. Failures in either step raise
 * PyExceptionFactory.FromOrigin(origin).
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AA5509BC
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative count is a failure report, not a size. Returning early here keeps it away
            // from the List capacity argument.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse item;
                if (PyApiSeq_AA5509BC.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse item;
				// If any getter call fails, the method throws at once, and the elements collected
				// so far are discarded along with the list.
				if (PyApiList_AA5509BC.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
