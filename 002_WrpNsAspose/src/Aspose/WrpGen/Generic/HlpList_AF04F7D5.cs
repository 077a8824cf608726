/*
 * Converts a native object handle into a List<Balance> by getting the count and then retrieving
 * each element by position. Sequence input uses SequenceLength and PyApiSeq_AF04F7D5, and list
 * input uses ListLength and PyApiList_AF04F7D5. Each failed call throws the exception built by
 * PyExceptionFactory from the caller's origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AF04F7D5
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Balance> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // The capacity comes from the checked length. For 6 elements, the list allocates room
            // for six once.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Balance>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Balance item;
                if (PyApiSeq_AF04F7D5.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Balance> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Balance>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Balance item;
				// A negative result aborts the conversion, so no partly built list is ever
				// returned.
				if (PyApiList_AF04F7D5.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
