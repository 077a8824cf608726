/*
 * Turns the object behind obj into a List of BillDetailTable, using either the sequence accessors
 * or the list accessors. Both paths read the count and throw the exception from origin if it is
 * negative. They then read one item per index in ascending order and throw the same way on the
 * first failed read.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.BillerDelivery.BillDetailTable&gt;.
    /// </summary>
    internal static class HlpList_3BFC3E12
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillerDelivery.BillDetailTable s;
                // For n = 3 this runs for pos 0, 1 and 2, and the result holds those items in that
                // order.
                if (PyApiSeq_3BFC3E12.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            // A negative length must be caught before it is used as a List capacity, which cannot
            // be negative.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillerDelivery.BillDetailTable s;
                if (PyApiList_3BFC3E12.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
