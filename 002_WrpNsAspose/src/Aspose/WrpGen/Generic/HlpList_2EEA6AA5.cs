/*
 * Copies the elements of the object behind obj into a new List of ImageData, using sequence
 * accessors in one method and list accessors in the other. The length is read and checked first,
 * then each index is read once in ascending order.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.ImageData&gt;.
    /// </summary>
    internal static class HlpList_2EEA6AA5
    {
        internal static List<Aspose.Finance.Ofx.ImageData> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.ImageData>(n);
            // With n = 0 the loop body never runs, and an empty list is returned rather than null.
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.ImageData s;
                // A negative return from GetItem stops the conversion at that index with an
                // exception from origin. Items read before it are dropped along with the list,
                // which is never returned.
                if (PyApiSeq_2EEA6AA5.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.ImageData> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.ImageData>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.ImageData s;
                if (PyApiList_2EEA6AA5.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
