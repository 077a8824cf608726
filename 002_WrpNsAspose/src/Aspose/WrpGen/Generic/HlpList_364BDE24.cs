/*
 * Converts the object behind obj into a List of OfxElementType, through CreateListFromPySequence
 * for the sequence accessors or CreateListFromPyList for the list accessors. Both fetch the
 * element count first and then read items at indexes 0 to n-1. They stop with an exception from
 * origin on any negative status.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.OfxElementType&gt;.
    /// </summary>
    internal static class HlpList_364BDE24
    {
        internal static List<Aspose.Finance.Ofx.OfxElementType> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // This guard must come before the constructor, since a List capacity cannot be
            // negative and the constructor would otherwise throw its own exception instead of the
            // one from origin.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.OfxElementType>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.OfxElementType s;
                if (PyApiSeq_364BDE24.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.OfxElementType> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.OfxElementType>(n);
            // The loop bound n comes from ListLength, so no index beyond the count read at the
            // start is ever requested.
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.OfxElementType s;
                if (PyApiList_364BDE24.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
