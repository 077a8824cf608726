/*
 * Produces a List of LocalInfo from the object behind obj through two index-based readers, one for
 * general sequences and one for lists. Each reader stops at the first negative status, whether it
 * comes from the length call or from reading an item, and throws the exception that origin yields.
 */
using Aspose.Finance.Ofx.TaxW2;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.TaxW2.LocalInfo&gt;.
    /// </summary>
    internal static class HlpList_34C9AB3B
    {
        internal static List<Aspose.Finance.Ofx.TaxW2.LocalInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.TaxW2.LocalInfo>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo s;
                if (PyApiSeq_34C9AB3B.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Each s is added only after its read reports success, so the list never holds an
                // item from a failed read.
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.TaxW2.LocalInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // ListLength replaces SequenceLength here, and a negative value is again treated as
            // failure before any list is allocated.
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.TaxW2.LocalInfo>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo s;
                if (PyApiList_34C9AB3B.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
