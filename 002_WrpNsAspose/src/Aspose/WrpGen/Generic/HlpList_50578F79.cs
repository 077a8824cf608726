/*
 * Reads the object at handle obj into a List<BankMailSyncRequest>. CreateListFromPySequence uses
 * SequenceLength with PyApiSeq_50578F79, CreateListFromPyList uses ListLength with
 * PyApiList_50578F79, and otherwise the two bodies match. The length comes first and the items
 * follow by index. A negative result from either step becomes the exception built from origin.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_50578F79
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailSyncRequest> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            // The capacity equals count, so the Add calls in the loop never grow the backing
            // array. A count of 0 skips the loop and returns an empty, non-null list.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_50578F79.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailSyncRequest> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_50578F79.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
