/*
 * Reads the elements of the object behind obj into a List of PendingTransaction, with one method
 * for the sequence accessors and one for the list accessors. Each method fetches the count once,
 * then reads indexes 0 to n-1. A negative status at any step throws the exception built from
 * origin.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.PendingTransaction&gt;.
    /// </summary>
    internal static class HlpList_3AB63B5B
    {
        internal static List<Aspose.Finance.Ofx.PendingTransaction> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Using n as the capacity means the list is sized once for all n appends.
            var list = new List<Aspose.Finance.Ofx.PendingTransaction>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.PendingTransaction s;
                if (PyApiSeq_3AB63B5B.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.PendingTransaction> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read once here, and the loop below relies on that single value as its
            // bound.
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.PendingTransaction>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.PendingTransaction s;
                if (PyApiList_3AB63B5B.GetItem(obj, pos, out s) < 0)
                {
                    // Throwing here leaves the partly filled list unreachable, so the caller never
                    // sees a short result.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
