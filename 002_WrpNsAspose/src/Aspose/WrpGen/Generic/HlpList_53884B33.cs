/*
 * Copies the items of the object at handle obj into a new
 * List<PresentmentListTransactionResponse>. Both methods follow one path: get the length, stop
 * with the origin-based exception if it is negative, allocate a list of that capacity, then fetch
 * and append each index from 0 upward. They differ only in the calls used, SequenceLength with
 * PyApiSeq_53884B33 versus ListLength with PyApiList_53884B33.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_53884B33
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_53884B33.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            // The length is read once and the loop bound does not query it again, so the list
            // holds exactly as many items as this call reported.
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_53884B33.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
