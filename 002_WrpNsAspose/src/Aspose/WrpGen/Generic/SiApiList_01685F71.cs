#pragma warning disable CA1416
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helper class that exports List&lt;<see cref="BillStatusModTransactionResponse"/>&gt; to unmanaged world via plain C entry points.<br/>
    /// More info about methods logic can be found here <see href="https://docs.python.org/3/c-api/sequence.html"/> and here <see href="https://docs.python.org/3/c-api/typeobj.html"/>.
    /// </summary>
    public static class SiApiList_01685F71
    {
        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Count"/></param>
        /// <returns>Non-negative count of items on success or negative on error.</returns>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                return @this.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception skips ReportException and returns only the error code.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Add"/></param>
        /// <param name="arg_0">Python handle to <see cref="System.Collections.Generic.List{T}.Add"/></param>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                @this.Add((BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Remove"/></param>
        /// <param name="arg_0">Python handle to <see cref="System.Collections.Generic.List{T}.Remove"/></param>
        /// <returns>Zero on success or negative on error.</returns>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                int itemCount = @this.Count;
                @this.Remove((BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                // Returns 1 when an item was removed and 0 when none matched, found by comparing
                // the count before and after.
                return @this.Count < itemCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Clear"/></param>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                @this.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Contains"/></param>
        /// <param name="arg_0">Python handle to <see cref="System.Collections.Generic.List{T}.Contains"/></param>
        /// <returns>Negative on error, zero if item not found or non-zero if item found.</returns>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                return @this.Contains((BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}"/></param>
        /// <param name="index">Zero-based item index to get.</param>
        /// <param name="argOut_0">Out item from <see cref="System.Collections.Generic.List{T}"/>. Or null if specified <paramref name="index" /> is out of range.</param>
        /// <returns>Zero on success, 2 if index is out of range or negative on error.</returns>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                    var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                // An out-of-range index returns 2 instead of throwing. Negative indices are not
                // wrapped here and must be normalized by the caller.
                if (index < 0 || index >= @this.Count)
                    return 2;

                var item = @this[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return 3 rather than a negative number, so callers must tell 2 (out of
                // range) from 3 (error).
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}"/></param>
        /// <param name="index">Zero-based item index to get.</param>
        /// <returns>Python handle to <see cref="System.Collections.Generic.List{T}"/> item on success or IntPtr.Zero on error.</returns>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                // There is no bounds check: an out-of-range index throws, is reported through the
                // catch block, and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(@this[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="SqGetItem" />
        /// <param name="arg_0">Exported of <see cref="System.Collections.Generic.List{T}"/></param>
        /// <returns>Zero on success, 2 if index is out of range or negative on error.</returns>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                    var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                if (index < 0 || index >= @this.Count)
                    return 2;

                @this[index] = (BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <inheritdoc cref="SqGetItemNoCheck" />
        /// <param name="arg_0">Exported of <see cref="System.Collections.Generic.List{T}"/></param>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                @this[index] = (BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Insert(int, T)"/></param>
        /// <param name="index">Zero-based index at which item should be inserted.</param>
        /// <param name="arg_0">Python handle to <see cref="System.Collections.Generic.List{T}.Insert(int, T)"/></param>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                // Negative indices count from the end, so -1 with 4 items becomes 3 and inserts
                // before the last item.
                if (index < 0)
                    index += @this.Count;

                // An index still out of range is clamped to 0 or Count, never rejected. This
                // matches how Python's list.insert behaves.
                if (index < 0)
                    index = 0;

                if (index > @this.Count)
                    index = @this.Count;

                @this.Insert(index, (BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.RemoveAt(int)"/></param>
        /// <param name="index">Index of the element to remove.</param>
        /// <returns>Zero on success, 2 if index is out of range or negative on error.</returns>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                if (index < 0 || index >= @this.Count)
                    return 2;

                @this.RemoveAt(
                    index
                );
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <param name="listPtr">Python handle to remove <see cref="List{T}"/> item.</param>
        /// <param name="hasIndex">Non-zero - take in account <paramref name="index"/> parameter, otherwise remove last item in container.</param>
        /// <param name="index">Zero-based index of <see cref="List{T}"/> item.</param>
        /// <param name="argOut_0">Output of <typeparamref name="BillStatusModTransactionResponse"/> pointer on success otherwise null.</param>
        /// <returns>Zero on success, 1 if there is no items to remove, 2 if index is out of range or negative on error.</returns>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                // An empty list returns status 1 before the index is examined, so it is never
                // reported as an out-of-range index.
                if (@this.Count == 0)
                    return 1;

                    // When hasIndex is zero, the index argument is ignored and the last item is
                    // popped.
                    if (hasIndex == 0)
                    index = @this.Count - 1;

                if (index < 0)
                    index += @this.Count;

                if (index < 0 || index >= @this.Count)
                    return 2;

                // The item is read before RemoveAt so it can be returned. The output pointer is
                // written only on success.
                var item = @this[index];
                @this.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        private static void TryEnsureCapacity(List<BillStatusModTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}"/> instance for ensure capacity.</param>
        /// <param name="incCapacity">Requested capacity of the list.</param>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                // incCapacity is taken as extra room beyond the current Count, not as an absolute
                // capacity. Capacity never shrinks here.
                TryEnsureCapacity(@this, @this.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        private static void InplaceRepeat(List<BillStatusModTransactionResponse> list, int value)
        {
            // A factor of zero or less empties the list, in the same way that multiplying a
            // sequence by 0 does.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The original count is captured before any growth, so each pass copies only the
                // original items. With 2 items and a factor of 3, there are two extra passes and
                // the list ends with 6 items.
                int itemCount = list.Count;
                // The product itemCount * value can overflow int for large factors. If that
                // happens, the Capacity setter throws, and the exception is reported through the
                // caller's catch block.
                TryEnsureCapacity(list, itemCount * value);

                // One copy of the items is already present, so only value - 1 extra passes are
                // needed.
                --value;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < itemCount; ++j)
                        list.Add(list[j]);
                }
            }
        }

        private static int GetLengthOf(object obj)
        {
            var toListIList = obj as ICollection<BillStatusModTransactionResponse>;
            if (toListIList != null)
            {
                return toListIList.Count;
            }

            var toListIReadOnlyList = obj as IReadOnlyCollection<BillStatusModTransactionResponse>;
            if (toListIReadOnlyList != null)
            {
                return toListIReadOnlyList.Count;
            }

            var toListICollection = obj as System.Collections.ICollection;
            if (toListICollection != null)
            {
                return toListICollection.Count;
            }

            /* LINQ 'Count()' may cause infinite loop - generator object has Count() method returning next yielded values
             * until StopIteration called.*/
            return 0;
        }

        /// <param name="listPtr">Python handle to the modifiable <see cref="System.Collections.Generic.List{T}" /> instance.</param>
        /// <param name="srcPtr">Exported arg of type <see cref="System.Collections.Generic.List{T}" /> or <see cref="System.Collections.Generic.IEnumerable{T}" /> or <see cref="System.Collections.Generic.IEnumerator{T}" /> or compliant C# types</param>
        /// <returns>Non-negative number o modifications on success or negative on error.</returns>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<BillStatusModTransactionResponse> srcIter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = (List<BillStatusModTransactionResponse>)handle.Target;
                // Kind 0 means the handle's target is the source itself; any other kind wraps it
                // in an ISiApiStruct whose Target is unwrapped here. MpSetItems makes the same
                // choice with the test written the other way round.
                object srcList = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(
                    (*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value)
                        .Target)).Target;

                // Extending a list with itself would make the enumerator throw once Add changes
                // the list, so self-concatenation becomes a doubling in place. A list of 3 items
                // ends with 6, the first three repeated.
                if (ReferenceEquals(@this, srcList))
                {
                    InplaceRepeat(@this, 2);
                    return 1;
                }

                IEnumerable<BillStatusModTransactionResponse> enumerable = srcList as IEnumerable<BillStatusModTransactionResponse>;
                if (enumerable != null)
                {
                    srcIter = enumerable.GetEnumerator();
                    if (srcIter == null)
                        return 0;
                }
                else
                {
                    srcIter = srcList as IEnumerator<BillStatusModTransactionResponse>;
                    if (srcIter == null)
                        return 0;
                }

                // Capacity is reserved up front only when the source reports a size through a
                // collection interface. A bare enumerator counts as 0 and grows the list as items
                // are added.
                TryEnsureCapacity(@this, @this.Count + GetLengthOf(srcList));
                // The enumerator is consumed here, so a source that is an IEnumerator can be
                // concatenated only once. The finally block disposes it whether the loop ends
                // normally or throws.
                while (srcIter.MoveNext())
                {
                    @this.Add(srcIter.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcIter != null)
                    srcIter.Dispose();
            }
        }

        /// <summary>
        /// Replace the contents of the list with its value repetion.
        /// </summary>
        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}" /> instance.</param>
        /// <param name="value">Item repetion factor.</param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                InplaceRepeat(@this, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to the modifiable <see cref="System.Collections.Generic.List{T}" /> instance.</param>
        /// <param name="srcPtr">Exported arg of type <see cref="System.Collections.Generic.List{T}" /> or <see cref="System.Collections.Generic.IEnumerable{T}" /> or compliant C# types</param>
        /// <param name="start">Slice start.</param>
        /// <param name="length">Resulting values count.</param>
        /// <param name="step">Slice step.</param>
        /// <returns>Non-negative number o modifications on success or negative on error.</returns>
        /// <exception cref="System.ArgumentException">Thrown if <paramref name="srcPtr"/> values count not eqaual to <paramref name="length"/>.</exception>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<BillStatusModTransactionResponse> srcIter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                object srcList = (*srcPtr).Kind != 0 ?
                    ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target :
                    GCHandle.FromIntPtr((*srcPtr).Value).Target;

                // Assigning a list to a slice of itself would invalidate its own enumerator. A
                // negative step is taken to mean a full reversed slice, so the list is reversed in
                // place. Any other step leaves the contents unchanged.
                if (ReferenceEquals(@this, srcList))
                {
                    if (step < 0)    
                    {
                        // Handle the special case when you want to reverse the list.
                        @this.Reverse();
                    }
                    else
                    {
                        // Prevent from collection modification exception.
                        for (int i = 0; i < @this.Count; ++i)
                            @this[i] = @this[i];
                    }
                    return 1;
                }

                // try IEnumerable<BillStatusModTransactionResponse>
                IEnumerable<BillStatusModTransactionResponse> enumerable = srcList as IEnumerable<BillStatusModTransactionResponse>;
                if (enumerable == null)
                    return 0;

                srcIter = enumerable.GetEnumerator();
                if (srcIter == null)
                    return 0;

                // Loop by count since we decided that the count is OK
                // IMPORTANT: iterator might be shared between both arguments! (m.s[x] = x ^ 2). So
                // we can't mutate original data yet (would affect iterator)
                int idx = start;
                for (int i = 0; i < length; ++i)
                {
                    // A source with fewer items than length throws. The elements already written
                    // stay changed, because there is no rollback.
                    if (!srcIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    @this[idx] = srcIter.Current;
                    idx += step;
                }

                // Check for overflow 
                if (srcIter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcIter != null)
                    srcIter.Dispose();
            }
        }

        /// <param name="listPtr">Python handle to the modifiable <see cref="System.Collections.Generic.List{T}" /> instance.</param>
        /// <param name="start">Slice start.</param>
        /// <param name="length">Resulting values count.</param>
        /// <param name="step">Slice step.</param>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                // A step of -1 removes a contiguous range, so start is taken as the highest index
                // of that range and length as the number of items.
                if (step == -1)
                {
                    @this.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one. A positive step is
                    // therefore reduced by one to account for this shift.
                    int idx = start;
                    for (int i = 0; i < length; ++i)
                    {
                        @this.RemoveAt(idx);
                        idx += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Reverse()" /> instance.</param>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);
                @this.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// A single shared comparer reverses the default ordering for descending sorts. The element
        /// type must support default comparison, otherwise Sort throws.
        /// </summary>
        private static IComparer<BillStatusModTransactionResponse> btp_mHiToLoSort = new ReverseComparer<BillStatusModTransactionResponse>(Comparer<BillStatusModTransactionResponse>.Default);

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}.Sort()" /> instance.</param>
        /// <param name="reverse">If equal to 1 then reversed sorting will be performed.</param>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                // Only the value 1 selects a descending sort. Any other non-zero value sorts
                // ascending.
                if (reverse == 1)
                {
                    @this.Sort(btp_mHiToLoSort);
                }
                else
                {
                    @this.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}" /> instance.</param>
        /// <param name="hasStart">If non-zero - start, else 0</param>
        /// <param name="start">The start</param>
        /// <param name="hasEnd">If non-zero - end, else 0</param>
        /// <param name="end">The end</param>
        /// <param name="arg_0">Python handle to <typeparamref name="BillStatusModTransactionResponse" /></param>
        /// <returns>Non-negative index on success, -1 if item not found or negative on error.</returns>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                // hasStart is never read: a start of 0 gives the same result as no start. A
                // negative start counts from the end and is clamped at 0.
                if (start < 0)
                {
                    start += @this.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = @this.Count;

                // A negative end is shifted by Count, so with 5 items an end of -1 becomes 4.
                if (end < 0)
                    end += @this.Count;

                if (end > @this.Count)
                    end = @this.Count;

                // An empty or inverted range returns -1, the same value used for "not found" and
                // for errors. Callers cannot tell these cases apart from this return value alone.
                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start converts the half-open
                    // range into a count.
                    return @this.IndexOf((BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Count given item occurence
        /// </summary>
        /// <param name="listPtr">Python handle to <see cref="System.Collections.Generic.List{T}" /> instance.</param>
        /// <param name="arg_0">Python handle to <typeparamref name="BillStatusModTransactionResponse" />.</param>
        /// <returns>Non-negative count on success otherwise -1.</returns>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var @this = ((List<BillStatusModTransactionResponse>)handle.Target);

                var item = (BillStatusModTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < @this.Count; ++i)
                {
                    // Uses the default equality comparer, the same one that Contains and Remove
                    // use, so all three agree on what counts as a match.
                    if (System.Collections.Generic.EqualityComparer<BillStatusModTransactionResponse>.Default.Equals(@this[i], item))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        internal unsafe static List<BillStatusModTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Only wrapped objects, Python lists and Python sequences are accepted. Any other kind
            // throws NotImplementedException.
            if (arg->Kind == (int)VariantKind.Obj)
            {
                return ((List<BillStatusModTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value));
            }
            else if (arg->Kind == (int)VariantKind.List)
            {
                return HlpList_01685F71.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)VariantKind.Sequence)
            {
                return HlpList_01685F71.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <param name="arg_0">ObjParam wrapped Object</param>
        /// <param name="argOut_1">Converted <see cref="System.Collections.Generic.List{T}" /> on success or <value>null</value> on fail.   Returns HR error codes.</param>
        /// <returns>
        /// Zero on not assignable, 1 if assignable or negative in case of an error.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as assignable and produces a handle for null, the way a null
                // reference can be cast to any reference type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var l1 = obj as List<BillStatusModTransactionResponse>;
                if (l1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                // Zero means the object is not this list type. The output pointer is left
                // unwritten in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <param name="arg_0">Some basic wrapped Object</param>
        /// <param name="argOut_1">Converted <see cref="System.Collections.Generic.List{T}"/> on success or <value>null</value> on fail.  Returns HR error codes.</param>
        /// <returns>
        /// Zero on not assignable, 1 if assignable or negative in case of an error.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var l = GenericMarshaler.ToNotNullInstance(arg_0) as List<BillStatusModTransactionResponse>;
                if (l != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <param name="arg_0">Some wrapped C# object</param>
        /// <returns>
        /// Zero on not assignable, 1 if assignable.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var l = GenericMarshaler.ToNotNullInstance(arg_0) as List<BillStatusModTransactionResponse>;
            return l == null ? 0 : 1;
        }

        /// <summary>
        /// Convert the <see cref="System.Collections.Generic.List{T}" /> argument to <see><cref>System.Collections.Generic.List{T}</cref></see>.
        /// </summary>
        /// <param name="arg_0">A <see cref="System.Collections.Generic.List{T}" /> wrapped object.</param>
        /// <param name="argOut_1">Converted <see cref="System.Collections.Generic.List{T}"/> on success or <value>null</value> on fail.</param>
        /// <returns>
        /// The negative value in case of an error.
        /// Otherwise, return 1.  Returns HR error codes.
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var l = (List<BillStatusModTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(l).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this method and in btp_TypeOf, failure returns 0 rather than a negative
                // value, unlike the other cast helpers.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Get a type of the <see cref="System.Collections.Generic.List{T}" />.
        /// </summary>
        /// <param name="argOut_0">An out value of type <see cref="System.Type" />.</param>
        /// <returns>
        /// The negative value on error otherwise 1.  Returns HR error codes.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<BillStatusModTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
#pragma warning restore CA1416
