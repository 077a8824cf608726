/*
 * Gathers the items of the object at handle obj into a List<LocalTaxWithheldAggregate>, preserving
 * index order. CreateListFromPySequence works through SequenceLength and PyApiSeq_5DA059BF, and
 * CreateListFromPyList through ListLength and PyApiList_5DA059BF. Apart from those calls, the two
 * methods are the same.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5DA059BF
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            // A negative length stops the method before anything is allocated and raises the
            // exception built from origin.
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_5DA059BF.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>(count);
            for (int i = 0; i < count; i++)
            {
                // The index passed to GetItem runs from 0 up to count minus one, so an object of
                // three items yields calls for 0, 1 and 2.
                if (PyApiList_5DA059BF.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
