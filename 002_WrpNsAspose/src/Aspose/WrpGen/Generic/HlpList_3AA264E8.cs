/*
 * Builds a List of PaymentSyncResponse from the object behind obj by index, with one method
 * reading through sequence accessors and one through list accessors. Any accessor call reports
 * failure with a negative status, which is turned into an exception from origin at once. A caller
 * therefore gets either the full list or an exception.
 */
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.BillPay.PaymentSyncResponse&gt;.
    /// </summary>
    internal static class HlpList_3AA264E8
    {
        internal static List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>(n);
            // When n is 0 no item is read, and the new empty list is returned.
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillPay.PaymentSyncResponse s;
                if (PyApiSeq_3AA264E8.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.BillPay.PaymentSyncResponse s;
                // Reading continues only while each GetItem call returns zero or more.
                if (PyApiList_3AA264E8.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
