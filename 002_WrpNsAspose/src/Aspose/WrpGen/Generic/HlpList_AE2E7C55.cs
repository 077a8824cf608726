/*
 * Builds a List<StateInfo> from a native object handle by reading its length and then each element
 * by index. One method uses SequenceLength with PyApiSeq_AE2E7C55, and the other uses ListLength
 * with PyApiList_AE2E7C55. Any negative status is turned into an exception from the supplied
 * origin, so a returned list is always complete.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AE2E7C55
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length means failure. Zero is valid and simply returns an empty list.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo item;
                if (PyApiSeq_AE2E7C55.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			// The length is read once before the loop, and that count bounds every index passed to
			// the getter below.
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.TaxW2.StateInfo item;
				if (PyApiList_AE2E7C55.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
