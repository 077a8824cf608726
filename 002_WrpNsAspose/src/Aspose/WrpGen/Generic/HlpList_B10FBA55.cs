/*
 * Fills a List<RecurringInterSyncResponse> from a native object handle. It reads the element
 * count, then retrieves every index from 0 to count-1 with a matching getter. The sequence variant
 * combines SequenceLength and PyApiSeq_B10FBA55, and the list variant combines ListLength and
 * PyApiList_B10FBA55. Negative results from either call throw an exception built from the caller's
 * origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_B10FBA55
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // Presizing to len means, for 3 elements, a single allocation holds all items. A
            // negative len never gets this far.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse item;
                if (PyApiSeq_B10FBA55.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse item;
				// Any getter failure stops the loop with an exception, and the items already added
				// are discarded along with the list.
				if (PyApiList_B10FBA55.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
