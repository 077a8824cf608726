/*
 * Produces a List<Tax1099TransactionResponse> from a native object handle. It reads the length
 * first and then fetches elements 0 to len-1 through a type-specific getter. The sequence method
 * uses SequenceLength with PyApiSeq_B025278F, and the list method uses ListLength with
 * PyApiList_B025278F. In both, negative statuses raise an exception created from the origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_B025278F
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // The negative check precedes allocation, because List would throw its own exception
            // for a negative capacity.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse item;
                if (PyApiSeq_B025278F.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse item;
				// A failed read at any index discards everything gathered so far. For example, a
				// failure at index 0 of 2 means nothing is returned.
				if (PyApiList_B025278F.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
