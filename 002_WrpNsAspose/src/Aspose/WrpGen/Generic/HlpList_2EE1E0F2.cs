/*
 * Turns the object behind obj into a List of AccountSyncRequest, through either the sequence
 * accessors or the list-specific ones. Both methods follow the same steps: read a length, throw an
 * exception from origin on a negative status, then read items 0 to n-1 in order.
 */
using Aspose.Finance.Ofx.Signup;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.Signup.AccountSyncRequest&gt;.
    /// </summary>
    internal static class HlpList_2EE1E0F2
    {
        internal static List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The length is known to be non-negative here, so it serves as the initial capacity
            // and the list does not regrow while the n items are appended.
            var list = new List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Signup.AccountSyncRequest s;
                if (PyApiSeq_2EE1E0F2.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        /// <summary>
        /// This runs the same steps as CreateListFromPySequence, but calls ListLength and
        /// PyApiList_2EE1E0F2.GetItem.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.Signup.AccountSyncRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Signup.AccountSyncRequest>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Signup.AccountSyncRequest s;
                if (PyApiList_2EE1E0F2.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
