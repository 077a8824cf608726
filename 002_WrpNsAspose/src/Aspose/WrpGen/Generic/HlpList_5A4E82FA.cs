/*
 * Creates a List<AbstractPositionBase> that holds, in index order, the items read from the object
 * at handle obj. The two methods run the same loop over different calls: SequenceLength with
 * PyApiSeq_5A4E82FA.GetItem, or ListLength with PyApiList_5A4E82FA.GetItem. A negative length or
 * item status is turned into the exception made from origin.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5A4E82FA
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>(count);
            // With count 4 the loop reads indexes 0, 1, 2 and 3, and the returned list has Count
            // 4. With count 0 it reads nothing and returns an empty list.
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_5A4E82FA.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.AbstractPositionBase>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_5A4E82FA.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
