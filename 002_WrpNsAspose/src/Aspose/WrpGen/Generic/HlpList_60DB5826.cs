/*
 * Creates a List<PaymentSyncRequest> from the object at handle obj by asking for its length and
 * then fetching each item by index. CreateListFromPySequence uses SequenceLength with
 * PyApiSeq_60DB5826, and CreateListFromPyList uses ListLength with PyApiList_60DB5826.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_60DB5826
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            // A negative value means the length call failed. Throwing here keeps the failure from
            // reaching the List constructor as a negative capacity.
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_60DB5826.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest>(count);
            for (int i = 0; i < count; i++)
            {
                // The first failing index ends the conversion. For count 5 and a failure at index
                // 3, items 0 to 2 are fetched and then discarded when the exception is thrown.
                if (PyApiList_60DB5826.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
