/*
 * Copies the elements of the object behind obj into a new List of AbstractStringType. The sequence
 * method and the list method share their steps, count first and then one read per index, and
 * differ only in the accessors they call. Any negative status throws the exception made from
 * origin.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.AbstractStringType&gt;.
    /// </summary>
    internal static class HlpList_3C93F6F0
    {
        internal static List<Aspose.Finance.Ofx.AbstractStringType> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                // No list has been allocated yet, so nothing is left over when this throws.
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.AbstractStringType>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.AbstractStringType s;
                if (PyApiSeq_3C93F6F0.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.AbstractStringType> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.AbstractStringType>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.AbstractStringType s;
                if (PyApiList_3C93F6F0.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Items arrive in index order, so entry pos of the result matches item pos of the
                // source.
                list.Add(s);
            }
            return list;
        }
    }
}
