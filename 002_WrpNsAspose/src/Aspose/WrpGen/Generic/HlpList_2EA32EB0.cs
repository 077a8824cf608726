/*
 * Builds a List of ChangeUserInfoSyncRequest from the object behind an IntPtr handle, by one of
 * two paths that differ only in the length call and the item reader they use. Each path reads the
 * length, then fetches items by index from 0 upward, so the list keeps the source order. Any
 * negative status ends in an exception built from origin.
 */
using Aspose.Finance.Ofx.Signup;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper for List&lt;Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest&gt;.
    /// </summary>
    internal static class HlpList_2EA32EB0
    {
        internal static List<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            // The negative failure status is checked before the list is sized, so a value such as
            // -1 never reaches the capacity argument.
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest s;
                if (PyApiSeq_2EA32EB0.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }

        internal static List<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest>(n);
            for (int pos = 0; pos < n; pos++)
            {
                Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest s;
                // As in the sequence path, a failure at pos 1 discards the entry already read from
                // pos 0, because no list is returned.
                if (PyApiList_2EA32EB0.GetItem(obj, pos, out s) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(s);
            }
            return list;
        }
    }
}
