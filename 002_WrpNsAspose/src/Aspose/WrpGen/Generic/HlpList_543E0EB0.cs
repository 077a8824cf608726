/*
 * Builds a List<MFAChallenge> from the object at handle obj. CreateListFromPySequence goes through
 * SequenceLength and PyApiSeq_543E0EB0.GetItem, while CreateListFromPyList goes through ListLength
 * and PyApiList_543E0EB0.GetItem. In both, the length call must come first, because it sets both
 * the capacity and the loop bound.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_543E0EB0
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Signon.MFAChallenge> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Signon.MFAChallenge>(count);
            for (int i = 0; i < count; i++)
            {
                // Any negative return ends the loop at once. For count 2 with index 0 failing,
                // index 1 is never read and no list is returned.
                if (PyApiSeq_543E0EB0.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Signon.MFAChallenge> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Signon.MFAChallenge>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_543E0EB0.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
