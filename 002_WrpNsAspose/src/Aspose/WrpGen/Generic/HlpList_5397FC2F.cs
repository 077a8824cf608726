/*
 * Produces a List<Context> from the object at handle obj. CreateListFromPySequence uses the
 * sequence length and PyApiSeq_5397FC2F item calls, and CreateListFromPyList uses the list length
 * and PyApiList_5397FC2F item calls. No state is shared between calls, and each call returns a
 * fresh list or throws the exception built from origin.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5397FC2F
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Xbrl.Context> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            // Testing for a negative length here, ahead of the constructor, keeps a failed length
            // query from reaching List as a negative capacity, which would throw its own
            // ArgumentOutOfRangeException.
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Xbrl.Context>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_5397FC2F.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Xbrl.Context> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Xbrl.Context>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_5397FC2F.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
