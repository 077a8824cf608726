/*
 * Builds a List<GetMimeTransactionResponse> from the object at handle obj. Each method first
 * obtains a length (SequenceLength in the sequence variant, ListLength in the list variant) and
 * sizes the list to it. It then pulls every index through PyApiSeq_5E023DA1 or PyApiList_5E023DA1
 * and appends the value.
 */
namespace Aspose.WrpGen.Generic
{
    using WrpGen = Aspose.WrpGen.Interop;

    using System;

    internal static class HlpList_5E023DA1
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse> CreateListFromPySequence(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>(count);
            for (int i = 0; i < count; i++)
            {
                // The check comes before the append, so a failing index never contributes a value.
                // The error is reported through the exception from origin, and earlier items are
                // lost along with the unreturned list.
                if (PyApiSeq_5E023DA1.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse> CreateListFromPyList(IntPtr obj, WrpGen::PyExceptionOrigin origin)
        {
            int count = WrpGen::PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw WrpGen::PyExceptionFactory.FromOrigin(origin);
            }
            var list = new System.Collections.Generic.List<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>(count);
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_5E023DA1.GetItem(obj, i, out var val) < 0)
                {
                    throw WrpGen::PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(val);
            }
            return list;
        }
    }
}
