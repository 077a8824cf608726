using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    /// <summary>
    /// Converts Python collections into lists of LoanStatementEndTransactionRequest; each method
    /// either returns a complete list or throws.
    /// </summary>
    internal static class HlpList_F077C5D4
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            // Capacity equals the count, so n appends fill the list without resizing; n = 0 gives
            // an empty list.
            List<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> res = new List<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                // Items are read strictly in ascending index order, and the first failure stops
                // the read and throws.
                if (PyApiSeq_F077C5D4.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            // A ListLength failure shows as a negative value and must be caught here, before it
            // reaches the list capacity argument.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest> res = new List<global::Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_F077C5D4.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                res.Add(tmp);
            }
            return res;
        }
    }
}
