using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Copies PaymentInquiryTransactionResponse items out of a Python sequence or list, one index
    /// at a time, into a new list.
    /// </summary>
    internal static class HlpList_F01B5EBA
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative count is the failure signal from SequenceLength and is raised right away
            // with the caller's origin.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse> res = new List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_F01B5EBA.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse> res = new List<global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>(n);
            for (int i = 0; i < n; i++)
            {
                // Failing at index i discards the i items already read, and the caller sees only
                // the exception.
                if (PyApiList_F01B5EBA.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                // Items are added in read order, so res[i] matches Python index i.
                res.Add(tmp);
            }
            return res;
        }
    }
}
