/*
 * Creates a List<PaymentMailTransactionRequest> from a native object handle by querying its length
 * and then retrieving every index in turn. The sequence path calls SequenceLength and
 * PyApiSeq_AAB134D8.GetItem. The list path calls ListLength and PyApiList_AAB134D8.GetItem. Each
 * negative status is converted into an exception using the origin passed by the caller.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AAB134D8
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // When the length is zero, the loop never runs and an empty list comes back. When it
            // is negative, the method throws before allocating.
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest item;
                if (PyApiSeq_AAB134D8.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest item;
				// The status check comes before list.Add, so an item from a failed read never
				// enters the result.
				if (PyApiList_AAB134D8.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
