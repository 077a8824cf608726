/*
 * Fills a new List<PresentmentBillInfo> from the object at handle obj by reading a length and then
 * each indexed item. The sequence variant uses SequenceLength and PyApiSeq_5BAD8132, and the list
 * variant uses ListLength and PyApiList_5BAD8132. Both report failure by throwing the exception
 * PyExceptionFactory derives from origin, so the caller never receives a partially filled list.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5BAD8132
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            // The list starts with capacity count, which the check above guarantees is zero or
            // more, so the list does not reallocate while it is filled.
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiSeq_5BAD8132.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_5BAD8132.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
