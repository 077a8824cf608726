/*
 * Converts the object at handle obj into a List<Other> by fetching its length and then each
 * element by position. CreateListFromPySequence relies on SequenceLength and PyApiSeq_5B696EB0,
 * and CreateListFromPyList relies on ListLength and PyApiList_5B696EB0. The class has no fields,
 * so calls are independent of one another.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5B696EB0
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_5B696EB0.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            // Only a negative value counts as failure here. Zero is valid and produces an empty
            // list rather than an exception.
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Other>(count);
            for (int i = 0; i < count; i++)
            {
                // The val from a failed call is never added, because the throw happens before
                // list.Add.
                if (PyApiList_5B696EB0.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
