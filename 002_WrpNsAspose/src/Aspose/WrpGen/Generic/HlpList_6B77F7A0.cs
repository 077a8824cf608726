using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_6B77F7A0
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The capacity n comes from the count above and is at least zero here.
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse ni;
                if (PyApiSeq_6B77F7A0.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse ni;
                // On failure the exception propagates, and the items already added are never
                // returned.
                if (PyApiList_6B77F7A0.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
