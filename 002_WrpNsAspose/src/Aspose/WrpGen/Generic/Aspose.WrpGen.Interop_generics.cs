/*
 * Converts a sequence or list object, passed as a raw IntPtr handle, into a typed List<T> for
 * fourteen element types from the OFX finance namespaces. Each static helper class covers one
 * element type with a sequence-based and a list-based builder. Both builders read the length
 * first, preallocate a List of that capacity, then fetch each element by index through a
 * type-specific GetItem and append it. A negative status from the length read or from any item
 * read becomes an exception built by PyExceptionFactory from the caller's origin, so a caller gets
 * either a complete list or an exception. No static state is kept, so calls do not depend on one
 * another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds List&lt;BillPaymentStatus&gt; from a handle. The two methods run the same steps and
    /// differ only in which length reader and which per-index reader they call, so sequence and
    /// list inputs behave alike only while the two bodies stay in step.
    /// </summary>
    internal static class HlpList_B2BF9904
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read once and reused as the loop bound; it is not queried again while
            // items are fetched.
            int num = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal. This check has to come before the List
            // constructor, because new List<T>(capacity) throws ArgumentOutOfRangeException for a
            // negative capacity and would replace the Py-side error with an unrelated one.
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // Preallocating with num means the num Add calls below never have to grow the backing
            // array; with num = 0 the loop is skipped and an empty list is returned without any
            // GetItem call.
            List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>(num);
            for (int i = 0; i < num; i++)
            {
                // GetItem reports failure through a negative return value; item is appended only
                // after that check passes, so a failed read never adds a default value to the
                // list.
                if (PyApiSeq_B2BF9904.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        /// <summary>
        /// Runs the same steps as CreateListFromPySequence, but the count comes from ListLength and
        /// each element comes from PyApiList_B2BF9904 instead of PyApiSeq_B2BF9904.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_B2BF9904.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;BillStatusModTransactionRequest&gt; from a sequence or list handle, using the
    /// same read-length, preallocate, fetch-by-index steps as the other helper classes here.
    /// </summary>
    internal static class HlpList_B31147E2
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // For a three-item input, num is 3, the list starts with capacity 3, GetItem runs for
            // i = 0, 1 and 2, and the returned list has Count 3.
            List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_B31147E2.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest item) < 0)
                {
                    // If the read at i = 1 fails, the item from i = 0 is already in ret, but
                    // throwing leaves ret unreachable, so no caller ever receives a partly filled
                    // list.
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative count from ListLength is thrown before any list is allocated.
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                // Items are read through the list-specific PyApiList_B31147E2 reader rather than
                // the sequence reader used above.
                if (PyApiList_B31147E2.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;AccountEnum&gt; from a sequence or list handle in the same way as its sibling
    /// helpers.
    /// </summary>
    internal static class HlpList_B3B4EB7A
    {
        internal static List<Aspose.Finance.Ofx.AccountEnum> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // The element at index i of the input ends up at ret[i], because elements are appended
            // in ascending index order, starting at 0.
            List<Aspose.Finance.Ofx.AccountEnum> ret = new List<Aspose.Finance.Ofx.AccountEnum>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_B3B4EB7A.GetItem(obj, i, out Aspose.Finance.Ofx.AccountEnum item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        /// <summary>
        /// List variant: length from ListLength, elements from PyApiList_B3B4EB7A; otherwise
        /// identical to the sequence variant above.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.AccountEnum> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.AccountEnum> ret = new List<Aspose.Finance.Ofx.AccountEnum>(num);
            for (int i = 0; i < num; i++)
            {
                // A negative result aborts the whole conversion at the first failing index; later
                // indexes are not read.
                if (PyApiList_B3B4EB7A.GetItem(obj, i, out Aspose.Finance.Ofx.AccountEnum item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;LoanInfo&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_B4B43686
    {
        internal static List<Aspose.Finance.Ofx.Investment.LoanInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                // The same origin is passed to every throw in this method, so a failed length read
                // and a failed item read are reported against the same origin.
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Investment.LoanInfo> ret = new List<Aspose.Finance.Ofx.Investment.LoanInfo>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_B4B43686.GetItem(obj, i, out Aspose.Finance.Ofx.Investment.LoanInfo item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.Investment.LoanInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // With an empty list the count is 0, which passes the check, and the method returns an
            // empty List rather than null.
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Investment.LoanInfo> ret = new List<Aspose.Finance.Ofx.Investment.LoanInfo>(num);
            for (int i = 0; i < num; i++)
            {
                // The out variable is declared fresh on each iteration, so a value from an earlier
                // index cannot carry over into the next Add.
                if (PyApiList_B4B43686.GetItem(obj, i, out Aspose.Finance.Ofx.Investment.LoanInfo item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;AbstractTax1098&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_B7C44733
    {
        internal static List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // The list is typed by the abstract base class, so it can hold instances of any class
            // derived from it.
            List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> ret = new List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_B7C44733.GetItem(obj, i, out Aspose.Finance.Ofx.Tax1098.AbstractTax1098 item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> ret = new List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>(num);
            for (int i = 0; i < num; i++)
            {
                // A negative return from the list reader ends the loop with an exception; a zero
                // or positive return lets the item be appended.
                if (PyApiList_B7C44733.GetItem(obj, i, out Aspose.Finance.Ofx.Tax1098.AbstractTax1098 item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;BillStatusCounts&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_B869F7EB
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // obj is only read in these methods; nothing here releases or stores the handle, so
            // its lifetime stays with whoever passed it in.
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_B869F7EB.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Negative counts are rejected before allocation, for the same reason as in the
            // sequence variant: a negative capacity would make the List constructor throw its own
            // exception.
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_B869F7EB.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;BillTableStructureTransactionResponse&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_B885AD15
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // Capacity equals the length read above, so the final list has exactly num elements
            // when the loop completes.
            List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_B885AD15.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> ret = new List<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>(num);
            for (int i = 0; i < num; i++)
            {
                // Each index from 0 to num - 1 is read exactly once, in order.
                if (PyApiList_B885AD15.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;PaymentTransactionRequest&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_BB08EA96
    {
        internal static List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The sequence length reader is used here, so this variant accepts the handle through
            // the sequence API instead of the list-only API used below.
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> ret = new List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_BB08EA96.GetItem(obj, i, out Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            // A negative count stops the method before any element is read or any list is created.
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> ret = new List<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_BB08EA96.GetItem(obj, i, out Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;MailSyncResponse&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_BEB39690
    {
        internal static List<Aspose.Finance.Ofx.Email.MailSyncResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Email.MailSyncResponse> ret = new List<Aspose.Finance.Ofx.Email.MailSyncResponse>(num);
            for (int i = 0; i < num; i++)
            {
                // The type-specific sequence reader fills item through an out parameter and
                // signals success separately through its return value.
                if (PyApiSeq_BEB39690.GetItem(obj, i, out Aspose.Finance.Ofx.Email.MailSyncResponse item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.Email.MailSyncResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Email.MailSyncResponse> ret = new List<Aspose.Finance.Ofx.Email.MailSyncResponse>(num);
            for (int i = 0; i < num; i++)
            {
                // On failure the exception comes from PyExceptionFactory using origin, not from
                // the reader itself.
                if (PyApiList_BEB39690.GetItem(obj, i, out Aspose.Finance.Ofx.Email.MailSyncResponse item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;PresentmentDetail&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_BF7D125C
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // For num = 5 the list is created with capacity 5 and holds 5 elements on return, one
            // per index 0 through 4.
            List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> ret = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_BF7D125C.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The count check mirrors the sequence variant: any negative value throws, and zero
            // yields an empty list.
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail> ret = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_BF7D125C.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;StatementTransactionRequest&gt; from a sequence or list handle.
    /// </summary>
    internal static class HlpList_C112A25E
    {
        internal static List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                // The exception is thrown directly here rather than returned, so callers do not
                // need to check for a failure value.
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest> ret = new List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_C112A25E.GetItem(obj, i, out Aspose.Finance.Ofx.Bank.StatementTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest> ret = new List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                // Each element is fetched through PyApiList_C112A25E; a negative status stops the
                // conversion at that index.
                if (PyApiList_C112A25E.GetItem(obj, i, out Aspose.Finance.Ofx.Bank.StatementTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;PresentmentGroupAccountInfoTransactionResponse&gt; from a sequence or list
    /// handle.
    /// </summary>
    internal static class HlpList_C187A608
    {
        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse> ret = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse>(num);
            for (int i = 0; i < num; i++)
            {
                // A failure at index i leaves the elements at indexes 0 to i - 1 already in ret,
                // but that list is dropped when the exception propagates.
                if (PyApiSeq_C187A608.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            // A negative length from ListLength is treated as a failure and thrown before
            // allocation.
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse> ret = new List<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_C187A608.GetItem(obj, i, out Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;AbstractTaxForm1099&gt; from a sequence or list handle; as with the other
    /// abstract element type here, the list may hold instances of derived classes.
    /// </summary>
    internal static class HlpList_C1ADB227
    {
        internal static List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> ret = new List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>(num);
            for (int i = 0; i < num; i++)
            {
                // Only a negative return counts as failure; any other return value lets the item
                // be added.
                if (PyApiSeq_C1ADB227.GetItem(obj, i, out Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099 item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The count is read once; the loop does not check the length again while it runs.
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099> ret = new List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_C1ADB227.GetItem(obj, i, out Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099 item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }
    }

    /// <summary>
    /// Builds List&lt;InvestmentMailTransactionRequest&gt; from a sequence or list handle using the
    /// same steps as every other helper class here.
    /// </summary>
    internal static class HlpList_C36B43E2
    {
        internal static List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // The initial capacity is num, so no reallocation happens while the loop appends num
            // elements.
            List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> ret = new List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_C36B43E2.GetItem(obj, i, out Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            return ret;
        }

        internal static List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> ret = new List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>(num);
            for (int i = 0; i < num; i++)
            {
                // The list-specific reader PyApiList_C36B43E2 supplies each element; a negative
                // status aborts with an exception built from origin.
                if (PyApiList_C36B43E2.GetItem(obj, i, out Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret.Add(item);
            }

            // Reaching this return means the count read and every item read succeeded, so the list
            // holds one element for each index read.
            return ret;
        }
    }
}
