/*
 * Turns a native object handle into a List<LineItem> in two steps: it reads the count, then reads
 * the items at indices 0 to count-1. CreateListFromPySequence relies on SequenceLength and
 * PyApiSeq_AA3B198C. CreateListFromPyList relies on ListLength and PyApiList_AA3B198C. Negative
 * results throw an exception from the origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AA3B198C
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.LineItem> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // This check comes before allocation, since a negative capacity would make the List
            // constructor throw its own, unrelated exception.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.LineItem>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.LineItem item;
                if (PyApiSeq_AA3B198C.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.LineItem> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.LineItem>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.LineItem item;
				// Output order matches source index order. For example, a source of length 2
				// yields the item at index 0 and then the item at index 1.
				if (PyApiList_AA3B198C.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
