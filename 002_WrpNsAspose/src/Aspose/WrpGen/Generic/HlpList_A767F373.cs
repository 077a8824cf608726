/*
 * Builds a List<IntraSyncRequest> from a native object handle by reading its length and then
 * fetching each element by index. CreateListFromPySequence pairs SequenceLength with
 * PyApiSeq_A767F373.GetItem, and CreateListFromPyList pairs ListLength with
 * PyApiList_A767F373.GetItem. In both, a negative status becomes an exception built from the
 * caller's origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_A767F373
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.IntraSyncRequest> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal. It must be caught here, because List's
            // constructor throws ArgumentOutOfRangeException for a negative capacity.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.IntraSyncRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Bank.IntraSyncRequest item;
                if (PyApiSeq_A767F373.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.IntraSyncRequest> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.IntraSyncRequest>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Bank.IntraSyncRequest item;
				// Elements are read in index order. If index 1 of 3 fails, the throw discards the
				// list that already holds element 0.
				if (PyApiList_A767F373.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
