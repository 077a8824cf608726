/*
 * Copies the elements of a native object handle into a List<RecurringIntraTransactionRequest>. It
 * reads the length once, then calls a getter for each index from 0 upward.
 * CreateListFromPySequence pairs SequenceLength with PyApiSeq_RecurringIntra getter
 * PyApiSeq_ADAF0808, and CreateListFromPyList pairs ListLength with PyApiList_ADAF0808. A negative
 * status in either step throws PyExceptionFactory.FromOrigin(origin).
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_ADAF0808
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // This check must run before allocation, because a negative capacity passed to List
            // would throw ArgumentOutOfRangeException.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest item;
                if (PyApiSeq_ADAF0808.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest item;
				// Items are appended in index order, and the loop stops at len-1. A failed read
				// throws instead of leaving a gap in the list.
				if (PyApiList_ADAF0808.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
