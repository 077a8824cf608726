using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_69B89536
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // A negative count means failure. Zero is valid and returns an empty list without
            // calling GetItem.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.TaxW2.Codes ni;
                if (PyApiSeq_69B89536.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.TaxW2.Codes ni;
                // For n = 3, the result holds items 0, 1 and 2 in that order if every call
                // succeeds.
                if (PyApiList_69B89536.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
