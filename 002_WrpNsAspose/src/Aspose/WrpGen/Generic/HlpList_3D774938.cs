/*
 * Produces a List of PresentmentDlvMessageSetV1 from the object behind obj, reading through
 * sequence accessors in one method and list accessors in the other. Each method checks the count
 * for a negative failure status, sizes the list to it, then reads each index once and appends the
 * item. It stops at the first negative status with an exception built from origin.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1&gt;.
    /// </summary>
    internal static class HlpList_3D774938
    {
        internal static List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>(n);
            // For an empty source n is 0, so no read happens and an empty list is returned.
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1 s;
                if (PyApiSeq_3D774938.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1 s;
                // If the read at pos 1 of n = 2 fails, the item from pos 0 is discarded, since the
                // list is never returned.
                if (PyApiList_3D774938.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
