/*
 * Converts a native object handle into a List<RecurringPaymentSyncRequest> by asking for its
 * length and then fetching indices 0 to len-1. The sequence variant uses SequenceLength with
 * PyApiSeq_A928EE7B.GetItem, and the list variant uses ListLength with PyApiList_A928EE7B.GetItem.
 * In both methods, the PyExceptionOrigin argument is used only to build the thrown exception.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_A928EE7B
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A length of zero skips the loop and returns an empty list. A negative length means
            // the query failed, so the method stops before that value reaches the List capacity.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest item;
                if (PyApiSeq_A928EE7B.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest item;
				// Any negative status from the getter aborts the whole conversion, so the caller
				// never receives a partly filled list.
				if (PyApiList_A928EE7B.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
