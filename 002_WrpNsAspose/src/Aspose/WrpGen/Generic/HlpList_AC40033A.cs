/*
 * Gathers the elements of a native object handle into a List<AbstractOpenOrder>. It reads the
 * length, then indexes 0 to len-1 through a matching getter. The sequence method combines
 * SequenceLength with PyApiSeq_AC40033A, and the list method combines ListLength with
 * PyApiList_AC40033A. The caller's origin is used only to build the exception thrown when a status
 * is negative.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AC40033A
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractOpenOrder> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A length below zero aborts immediately, so no list is created and no element is
            // read.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractOpenOrder>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Investment.AbstractOpenOrder item;
                if (PyApiSeq_AC40033A.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractOpenOrder> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractOpenOrder>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Investment.AbstractOpenOrder item;
				// One failed read ends the whole call. With 3 elements and a failure at index 2,
				// the two items read earlier are dropped.
				if (PyApiList_AC40033A.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
