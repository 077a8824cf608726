/*
 * Converts the object at handle obj into a List<LanguageEnum>. The sequence variant is built on
 * SequenceLength and PyApiSeq_601CFE6A, and the list variant on ListLength and PyApiList_601CFE6A.
 * Each reads the length, then the items by index, and throws the origin-based exception on any
 * negative status.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_601CFE6A
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.LanguageEnum> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.LanguageEnum>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_601CFE6A.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.LanguageEnum> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            // Because count has been checked as non-negative, this capacity is legal, and it
            // equals the final Count when every fetch succeeds.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.LanguageEnum>(count);
            for (int i = 0; i < count; i++)
            {
                // Values are appended in the order they are fetched, so list index i matches
                // source index i.
                if (PyApiList_601CFE6A.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
