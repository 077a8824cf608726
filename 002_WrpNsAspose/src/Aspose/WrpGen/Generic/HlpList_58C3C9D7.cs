/*
 * Reads the object at handle obj into a List<StopCheckTransactionResponse>, with a sequence path
 * (SequenceLength, PyApiSeq_58C3C9D7) and a list path (ListLength, PyApiList_58C3C9D7) that share
 * the same steps. The length is taken once, the list is preallocated to it, and items are appended
 * in index order.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_58C3C9D7
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_58C3C9D7.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>(count);
            for (int i = 0; i < count; i++)
            {
                // A status below zero means the item fetch failed. The exception from
                // PyExceptionFactory for origin replaces any partial result, and items already
                // appended are discarded with the local list.
                if (PyApiList_58C3C9D7.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
