/*
 * Turns the object behind the handle obj into a List of PresentmentNotifyTransactionRequest. One
 * method goes through SequenceLength and PyApiSeq_60EE2E35.GetItem, and the other goes through
 * ListLength and PyApiList_60EE2E35.GetItem. Both turn any negative status into the exception that
 * PyExceptionFactory builds from origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_60EE2E35
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // A negative count is the failure signal. A count of zero passes, skips the loop and
            // yields an empty list with no item calls.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest ni;
                // For n = 3, items 0, 1 and 2 are fetched in that order. If index 1 fails, the
                // list already holding item 0 is dropped and nothing is returned.
                if (PyApiSeq_60EE2E35.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest ni;
                if (PyApiList_60EE2E35.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
