/*
 * Converts the object behind obj into a List of Tax1098TransactionRequest, reading first a length
 * and then each element by ascending index. CreateListFromPySequence and CreateListFromPyList
 * follow the same steps and differ only in their length call and item reader.
 */
using Aspose.Finance.Ofx.Tax1098;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest&gt;.
    /// </summary>
    internal static class HlpList_3AA91DCD
    {
        internal static List<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // The negative status is checked before allocation, so no list is made and the
            // exception comes from origin rather than from the List constructor.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest s;
                if (PyApiSeq_3AA91DCD.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Only items whose read succeeded reach the list, and they are appended in source
                // order.
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest s;
                // With n = 5 and a failure at pos 3, the three items already read are discarded
                // along with the list.
                if (PyApiList_3AA91DCD.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
