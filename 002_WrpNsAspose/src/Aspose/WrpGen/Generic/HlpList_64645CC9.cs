using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_64645CC9
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest ni;
                if (PyApiSeq_64645CC9.GetItem(obj, i, out ni) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }

        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // ListLength here mirrors SequenceLength in the other method. A negative result means
            // failure, and zero means an empty list.
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var l = new System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>(n);
            for (int i = 0; i < n; i++)
            {
                Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest ni;
                if (PyApiList_64645CC9.GetItem(obj, i, out ni) < 0)
                {
                    // A failure at any index discards the partly filled list.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                l.Add(ni);
            }
            return l;
        }
    }
}
