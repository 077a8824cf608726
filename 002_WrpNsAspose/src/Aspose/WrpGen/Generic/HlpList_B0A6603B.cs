/*
 * Reads a native object handle into a List<EnrollTransactionResponse> by taking its count and
 * fetching each index in order. CreateListFromPySequence relies on SequenceLength and
 * PyApiSeq_B0A6603B. CreateListFromPyList relies on ListLength and PyApiList_B0A6603B. Either
 * method throws PyExceptionFactory.FromOrigin(origin) as soon as a call reports a negative status.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_B0A6603B
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A length of zero returns an empty list. Only a negative value is treated as failure.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Signup.EnrollTransactionResponse item;
                if (PyApiSeq_B0A6603B.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Signup.EnrollTransactionResponse item;
				// The item is added only after its status check passes, so the result holds
				// exactly len successfully read elements.
				if (PyApiList_B0A6603B.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
