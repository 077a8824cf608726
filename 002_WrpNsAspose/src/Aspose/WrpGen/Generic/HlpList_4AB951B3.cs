/*
 * Builds a List<PaymentInquiryTransactionRequest> from the object at handle obj, in two variants.
 * CreateListFromPySequence reads it through SequenceLength and PyApiSeq_4AB951B3 item calls, and
 * CreateListFromPyList through ListLength and PyApiList_4AB951B3 calls. Both read the length
 * first, then fetch items by index in order, and turn any negative status into the exception
 * PyExceptionFactory builds from origin. The class keeps no state between calls.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_4AB951B3
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal. Checking it before the List constructor
            // matters, because a negative capacity would otherwise raise
            // ArgumentOutOfRangeException instead of the origin-based exception.
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_4AB951B3.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_4AB951B3.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
