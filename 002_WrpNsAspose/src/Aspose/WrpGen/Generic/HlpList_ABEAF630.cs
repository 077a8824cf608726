/*
 * Fills a List<BankMailTransactionRequest> from a native object handle. It first reads the element
 * count, then reads indices 0 to count-1 with a type-bound getter. CreateListFromPySequence goes
 * through SequenceLength and PyApiSeq_ABEAF630, and CreateListFromPyList goes through ListLength
 * and PyApiList_ABEAF630. A negative status from either call throws via PyExceptionFactory.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_ABEAF630
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // Sizing to len up front means a source of 4 elements is added with no intermediate
            // array growth.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.Bank.BankMailTransactionRequest item;
                if (PyApiSeq_ABEAF630.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			// Negative means the length query failed. The check must precede the List constructor,
			// which rejects negative capacities.
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.Bank.BankMailTransactionRequest item;
				if (PyApiList_ABEAF630.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
