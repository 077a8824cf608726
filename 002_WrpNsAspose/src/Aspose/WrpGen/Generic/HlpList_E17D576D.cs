/*
 * Converts the elements behind a native handle to a sequence or list into a List of
 * AccountInfoTransactionResponse. It reads the element count once, then fetches each index through
 * the type-specific accessor. The sequence path and the list path differ only in which length call
 * and which accessor they use. Every call signals failure with a negative value, and any failure
 * throws the exception that the factory builds from the caller's origin, so a caller gets either a
 * complete list or an exception.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 1591, 1573, 1574
    
    internal static class HlpList_E17D576D
    {
        /// <summary>
        /// Python sequence to C# list for Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> CreateListFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Zero is a valid count and leads straight to returning an empty list; only values
            // below zero are errors.
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // This check must stay ahead of the List constructor, because a negative capacity
            // would make it throw ArgumentOutOfRangeException instead of the origin-based
            // exception.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            // Preallocating n slots means the n Add calls never grow the list; with n = 0 the loop
            // is skipped and an empty list comes back.
            List<global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> res = new List<global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>(n);
            // The loop bound is the count read above; elements are fetched one at a time, so an
            // error at index i stops the loop before index i + 1 is read.
            for (int i = 0; i < n; i++)
            {
                // GetItem returns a status and hands the element back through tmp; only a negative
                // status counts as failure, so zero or positive both proceed to Add.
                if (PyApiSeq_E17D576D.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                // Appending in loop order keeps index i of the source at index i of res.
                res.Add(tmp);
            }
            return res;
        }
        
        /// <summary>
        /// Python list to C# list for Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> CreateListFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // For example, a list of 4 elements yields n = 4, a List with capacity 4, and fetches
            // at indices 0, 1, 2 and 3.
            int n = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            // As in the sequence path, a negative value is the only failure; a count of 0 is
            // valid.
            if (n < 0)
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            // Same sizing rule as the sequence path: capacity n, and an empty list when n is 0.
            List<global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse> res = new List<global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>(n);
            // Runs zero times when the list is empty.
            for (int i = 0; i < n; i++)
            {
                // If the fetch at i = 1 of 3 fails, the one element already added is dropped along
                // with the local list.
                if (PyApiList_E17D576D.GetItem(obj, i, out var tmp) < 0)
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                    
                // Position i in the result always holds source element i.
                res.Add(tmp);
            }
            // Reached only when all n fetches succeeded.
            return res;
        }
    }
}
