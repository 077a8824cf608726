/*
 * Reads the items of a native object into a List of StateTaxWithheldAggregate. The sequence and
 * list variants differ only in which length query and GetItem accessor they call; both treat a
 * negative return as failure and throw the exception from origin, and otherwise return a list with
 * exactly len elements.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_87AABA15
    {
        internal static List<global::Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> CreateListFromPySequence(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // With a negative length nothing is read; a zero length skips the loop and returns an
            // empty list.
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate item;
                if (PyApiSeq_87AABA15.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        /// <summary>
        /// Uses the list length query and list accessor instead of the sequence ones.
        /// </summary>
        internal static List<global::Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate> CreateListFromPyList(global::System.IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new List<global::Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>(len);
            for (int i = 0; i < len; i++) {
                global::Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate item;
                if (PyApiList_87AABA15.GetItem(obj, (int)i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }
    }
}
