/*
 * Turns the object at handle obj into a List<WireTransactionRequest> by reading its length and
 * then each item by index. The sequence variant pairs SequenceLength with
 * PyApiSeq_5182D2E9.GetItem, and the list variant pairs ListLength with
 * PyApiList_5182D2E9.GetItem. A failure at either step surfaces as the exception
 * PyExceptionFactory makes for origin, and no list is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5182D2E9
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>(count);
            for (int i = 0; i < count; i++)
            {
                // Whatever GetItem places in val is appended as it is. Duplicate entries stay
                // duplicated, and each position in the list matches its source index.
                if (PyApiSeq_5182D2E9.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_5182D2E9.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
