/*
 * Produces a List<PaymentTransactionResponse> from a native object handle. It takes the element
 * count first and then pulls each item by position through a type-specific getter. Sequence input
 * goes through SequenceLength and PyApiSeq_A9F64A25, and list input goes through ListLength and
 * PyApiList_A9F64A25. Each failing step throws the exception that PyExceptionFactory builds from
 * the supplied origin.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_A9F64A25
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse> CreateListFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // Because the list is presized to len, a length of 5 fills the backing array exactly
            // and no reallocation happens during the adds.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse item;
                if (PyApiSeq_A9F64A25.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }

		internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse> CreateListFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}

			var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse>(len);
			for (int i = 0; i < len; i++)
			{
				Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse item;
				// A getter result below zero marks a failed read. The out item is then not added,
				// and the exception replaces the return value.
				if (PyApiList_A9F64A25.GetItem(obj, i, out item) < 0)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				list.Add(item);
			}
			return list;
		}
	}
}
