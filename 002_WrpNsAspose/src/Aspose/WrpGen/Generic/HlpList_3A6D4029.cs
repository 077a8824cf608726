/*
 * Turns the object behind obj into a List of PresentmentNotifyTransactionResponse, through either
 * sequence accessors or list accessors. Both methods read the element count, reject a negative
 * count, allocate a list of that capacity, then read and append items in index order. Every
 * negative status becomes the exception PyExceptionFactory builds from origin.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse&gt;.
    /// </summary>
    internal static class HlpList_3A6D4029
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>(n);
            // The loop index is both the read position and the position in the result, so with n =
            // 2, source items 0 and 1 become list entries 0 and 1.
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse s;
                if (PyApiSeq_3A6D4029.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The count checked above is zero or more, so it is a valid initial capacity.
            var list = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse s;
                if (PyApiList_3A6D4029.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
