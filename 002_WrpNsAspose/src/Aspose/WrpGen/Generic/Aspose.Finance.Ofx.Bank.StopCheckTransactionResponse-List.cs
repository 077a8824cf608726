/*
 * Converts a foreign collection handle into a List<BillStatusModTransactionResponse>, either
 * through sequence access or through list access. Each path reads the length, sizes the list to
 * it, and copies items by index from 0 upward. Every negative status from a helper is turned into
 * an exception via PyExceptionFactory.FromOrigin, so the caller receives a complete list or
 * nothing.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.BillerDelivery;

    internal static class HlpList_01685F71
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the failure signal. A length of 0 skips the loop and returns an
            // empty list.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse value;
                // A negative status stops the copy. For 4 items where index 2 fails, items 0 and 1
                // were added, but that list is discarded when the exception is thrown.
                if (PyApiSeq_01685F71.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(value);
            }
            return list;
        }

        /// <summary>
        /// Mirrors the sequence path but reads length and items through the list-specific helpers.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> list = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse value;
                if (PyApiList_01685F71.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(value);
            }
            return list;
        }
    }
}
