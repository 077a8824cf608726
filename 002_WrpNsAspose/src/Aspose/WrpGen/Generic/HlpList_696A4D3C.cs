using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_696A4D3C
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillPay.ExtendedPayment ni;
                // ni is added only after a non-negative status, so the List never holds an item
                // from a failed call.
                if (PyApiSeq_696A4D3C.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // This follows the same path as the method above, but through ListLength and
            // PyApiList_696A4D3C.GetItem. A negative count throws before any List is made.
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.BillPay.ExtendedPayment ni;
                if (PyApiList_696A4D3C.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
