/*
 * Converts the object at handle obj into a List<AbstractMessageSet>, either through the sequence
 * calls (SequenceLength and PyApiSeq_4D6BF733.GetItem) or the list calls (ListLength and
 * PyApiList_4D6BF733.GetItem). Each method asks for the length once and sizes the list to it. It
 * then reads indexes 0 through count minus one and appends them in that order.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_4D6BF733
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.AbstractMessageSet> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.AbstractMessageSet>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_4D6BF733.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.AbstractMessageSet> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.AbstractMessageSet>(count);
            for (int i = 0; i < count; i++)
            {
                // A negative status from GetItem aborts the whole conversion. With count 3 and a
                // failure at index 1, the item from index 0 is dropped along with the unreturned
                // list, and the caller gets only the exception.
                if (PyApiList_4D6BF733.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
