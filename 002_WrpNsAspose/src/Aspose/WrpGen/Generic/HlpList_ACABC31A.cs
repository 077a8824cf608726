/*
 * Builds a List<Portion> from a native object handle: it obtains the count, then fetches each
 * position with a generated getter and appends it. The sequence variant calls SequenceLength and
 * PyApiSeq_ACABC31A, and the list variant calls ListLength and PyApiList_ACABC31A. Negative
 * results from either call throw an exception built from the origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_ACABC31A
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.Portion> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A zero length gives an empty list. A negative length is the failure signal and must
            // be rejected before it becomes a List capacity.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.Portion>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.SecuritiesList.Portion item;
                if (PyApiSeq_ACABC31A.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.Portion> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.Portion>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.SecuritiesList.Portion item;
				// The getter's return value reports success, and the element itself comes back
				// through the out parameter.
				if (PyApiList_ACABC31A.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
