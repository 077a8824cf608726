/*
 * Builds a typed List<RecurringInterTransactionRequest> from a foreign collection handle, with one
 * entry point for generic sequences and one for list objects. Both read the length first,
 * preallocate that capacity, then fetch items by index in order. Any negative status from a helper
 * becomes an exception built by PyExceptionFactory from the caller's origin.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.InterTransfer;

    internal static class HlpList_00886383
    {
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the helper's failure signal. A length of 0 skips the loop and
            // returns an empty list.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> list = new System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest value;
                // A negative return aborts the whole conversion. For 3 items where index 1 fails,
                // item 0 has already been added, but the partial list is dropped when the
                // exception is thrown.
                if (PyApiSeq_00886383.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(value);
            }
            return list;
        }

        /// <summary>
        /// Same steps as CreateListFromPySequence, but the length and items come through the
        /// list-specific helpers PyApiUcol.ListLength and PyApiList_00886383.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> list = new System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>(len);
            for (int i = 0; i < len; i++)
            {
                Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest value;
                if (PyApiList_00886383.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(value);
            }
            return list;
        }
    }
}
