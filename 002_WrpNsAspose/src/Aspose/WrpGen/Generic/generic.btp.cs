/*
 * Exposes a List<RecurringIntraTransactionResponse> to native callers through static entry points.
 * Each one takes a GCHandle pointer to the list, recovers the list from the handle's target and
 * performs one list operation. Element arguments and results cross the boundary through
 * GenericMarshaler, and index handling follows Python list rules: negative indices wrap in Insert,
 * Pop and IndexBy, and slice assignment and deletion take a start, length and step. Every public
 * entry point except btp_IsAssignable catches exceptions and returns a failure value that differs
 * by method (-1, 0 or 3), with 2 for an index out of range and 1 for popping an empty list.
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException first. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf serve the capacity, repeat and concatenation paths, and btp_mHiToLoSort is one
 * comparer shared by every reverse Sort call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Finance;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Bank;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    /// <summary>
    /// python binding C# wrapper 
    ///</summary>
    public static partial class SiApiList_CF9DFFF1
    {
        #region class api for list

        /// <summary>
        /// Returns the element count, or -1 if recovering the list fails; an empty list gives 0, so
        /// the sign alone separates success from failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a GCHandle converted to an IntPtr whose target is this list
                // type; a handle to anything else makes the cast below throw InvalidCastException,
                // which lands in the generic catch. None of these methods free the handle, so its
                // lifetime stays with whoever allocated it.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; it only produces the failure value,
                // here and in every other entry point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the converted argument at the end. If the conversion or cast throws, the list is
        /// left unchanged and the error is only reported, since the caller gets no status back.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no element matched and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // Comparing the count before and after tells whether anything was removed.
                // List.Remove deletes only the first element equal to the item under the default
                // equality comparer, so duplicates need repeated calls.
                int count = list.Count;
                list.Remove(item);
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer, the same
        /// comparison CountOf applies explicitly; -1 signals failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with the element written through argOut_0, 2 for an index outside
        /// 0..Count-1 (negative indices are not wrapped here), 3 on any exception. argOut_0 is
        /// written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem this does no bounds check: an out-of-range index makes the List indexer
        /// throw ArgumentOutOfRangeException, which is reported and turned into a 0 return.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                var item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The bounds check runs before the argument is
        /// converted, so an index outside the list returns 2 without touching arg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// No bounds check: an invalid index throws inside the List indexer and is only reported,
        /// with nothing returned to the caller.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The index is normalised like a Python list insert, so it always ends up in 0..Count.
        /// With Count 3, -1 becomes 2, -5 becomes -2 and is clamped to 0, and 10 is clamped to 3,
        /// which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                // Catches indices that are still negative after the single wrap-around above.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on removal, 2 when the index is outside 0..Count-1 (negative indices are not
        /// wrapped here) and 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// hasIndex 0 means pop the last element, and index is then ignored. Codes: 0 with the
        /// removed element in argOut_0, 1 for an empty list (checked before any index logic), 2 for
        /// an index still out of range after one wrap-around, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                if (list.Count == 0)
                {
                    return (int)1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Wraps only once: with Count 4, index -1 becomes 3, while -5 becomes -1, which
                // the next check rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                // The element is read before RemoveAt shifts the later items down. It is then
                // converted for argOut_0 after it has left the list.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity, never shrinks it, so a target below the current capacity
        /// does nothing. Contents and Count are not affected.
        /// </summary>
        private static void TryEnsureCapacity(List<RecurringIntraTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                int length = list.Count;
                TryEnsureCapacity(list, length + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place, matching what *= does on a Python list. A
        /// value of 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(List<RecurringIntraTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // length is captured before appending, so the inner loop copies only the original
            // prefix even as the list grows. Example: [a, b] with value 3 reserves capacity 6,
            // value becomes 2 extra copies, and the result is [a, b, a, b, a, b]. An empty list
            // stays empty.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            value -= 1;
            for (int ii = 0; ii < value; ++ii)
            {
                for (int jj = 0; jj < length; ++jj)
                {
                    list.Add(list[jj]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity before concatenation. ICollection&lt;T&gt; is
        /// tried first, then IReadOnlyCollection&lt;T&gt;, then non-generic ICollection. Any other
        /// source returns 0, so no capacity is reserved and the List grows by itself as items are
        /// added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<RecurringIntraTransactionResponse> genericColl)
            {
                return genericColl.Count;
            }
            if (obj is IReadOnlyCollection<RecurringIntraTransactionResponse> readOnlyColl)
            {
                return readOnlyColl.Count;
            }
            if (obj is ICollection coll)
            {
                return coll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success and 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of this element type, leaving the
        /// list unchanged. Returns -1 on failure, and any elements appended before the failure stay
        /// in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<RecurringIntraTransactionResponse> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                // Kind 0 means Value is a handle to the source object itself. Any other kind means
                // the handle's target implements ISiApiStruct, and the source is that object's
                // Target property.
                object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a list while enumerating that same list would make the List enumerator
                // throw InvalidOperationException after the first Add, so self-concatenation is
                // done as doubling instead.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2); // x += x is like x *= 2
                    return 1;
                }
                if (srcObj is IEnumerable<RecurringIntraTransactionResponse> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if (srcObj is IEnumerator<RecurringIntraTransactionResponse> directEnumerator)
                {
                    // A bare enumerator is consumed from its current position and disposed in
                    // finally, so the caller cannot reuse it afterwards.
                    enumerator = directEnumerator;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // Reserves Count plus the source size where GetLengthOf can determine it, so the
                // List does not have to reallocate repeatedly inside the loop.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was obtained, whether the method succeeds, returns
                // early or throws.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Entry point for InplaceRepeat; a value of 0 or less clears the list, and failures are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns the source elements to the slots start, start+step, and so on, for length slots.
        /// Nothing here normalises start, length or step, so they must already be valid indices for
        /// this list. Returns 1 on success, 0 when the source is not an IEnumerable of this element
        /// type, and -1 on failure. Example: start 1, step 2, length 3 writes indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<RecurringIntraTransactionResponse> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (ReferenceEquals(list, srcObj)) // self assign reverse or slice with step 1
                {
                    // With the list as its own source, a negative step reverses the whole list
                    // regardless of start and length. Any other step leaves the elements as they
                    // were.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                if (srcObj is IEnumerable<RecurringIntraTransactionResponse> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // assign 
                for (int i = 0, j = start; i < length; ++i)
                {
                    // The source must yield exactly length items. Too few throws here, and too
                    // many throws after the loop; both are reported and returned as -1. Slots
                    // written before a shortfall keep their new values.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = enumerator.Current;
                    j += step;
                }
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements from the slice start, start+step, and so on. Like MpSetItems, it
        /// expects indices that are already valid for the list, and failures are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                // A step of -1 removes a contiguous block, so RemoveRange deletes length items
                // ending at start in a single call.
                if (step == -1)
                {
                    // Example: start 6 and length 3 remove indices 4, 5 and 6.
                    list.RemoveRange(start - length + 1, length); // step == -1 slice
                    return;
                }
                // Each RemoveAt shifts every later element down by one, so a positive step advances
                // j by step - 1.
                for (int i = 0, j = start; i < length; ++i)
                {
                    list.RemoveAt(j);
                    // For a negative step other than -1, removing index j never shifts the lower
                    // indices still to be removed, so j moves by the full step. Example: step -2,
                    // start 5, length 3 removes 5, 3 and 1. Step 2, start 0, length 3 removes
                    // original indices 0, 2 and 4.
                    j += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                // Reverses the list in place; failures are only reported.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts with
        /// the default comparer. If the element type has no ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                if (reverse != 1)
                {
                    list.Sort();
                    return;
                }
                list.Sort(btp_mHiToLoSort);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of the item within [start, end) after Python-style
        /// normalisation. It returns -1 when the item is absent, when the range is empty, or on
        /// failure, so -1 alone does not tell these cases apart.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                // A negative start wraps once and is clamped at 0. A start past the end is not
                // clamped; it leaves start >= end, which skips the search.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Example with Count 5: start -2 becomes 3, an absent end becomes 5, and indices 3
                // and 4 are searched. An end that is still negative after wrapping also leaves
                // start >= end.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // The argument is converted only when there is a non-empty range to search.
                    // IndexOf compares with the default equality comparer.
                    var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(item, start, end - start);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached when start >= end, so there was nothing to search.
            return -1;
        }

        /// <summary>
        /// Counts the elements equal to the item under the default equality comparer, the same
        /// comparison Contains and Remove use. An empty list gives 0, and failure gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<RecurringIntraTransactionResponse> list = (List<RecurringIntraTransactionResponse>)listHandle.Target;
                var item = (RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int counted = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<RecurringIntraTransactionResponse>.Default.Equals(list[i], item))
                    {
                        counted++;
                    }
                }
                return counted;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region access methods

        /// <summary>
        /// Produces a list from a VariantArg according to its Kind. Kind 0 unwraps an existing list
        /// object, while 2 and 3 are handed to the HlpList_CF9DFFF1 helpers along with origin. Any
        /// other kind throws NotSupportedException, and because this method has no catch, callers
        /// receive that exception directly.
        /// </summary>
        internal static unsafe List<RecurringIntraTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<RecurringIntraTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return HlpList_CF9DFFF1.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_CF9DFFF1.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        #endregion

        #region generic object methods

        /// <summary>
        /// Returns 1 with the object in argOut_1 when it is a List of this element type, and also
        /// returns 1 when the argument converts to null, so null counts as a valid cast. Any other
        /// type returns 0 and leaves argOut_1 untouched; failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<RecurringIntraTransactionResponse> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result scheme as btp_CastTo, but it reads a plain nint through ToNotNullInstance
        /// and has no null branch of its own. Any value that fails the type test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<RecurringIntraTransactionResponse> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value is a List of this element type, else 0. There is no try/catch
        /// here, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<RecurringIntraTransactionResponse>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a value of another type raises
        /// InvalidCastException, which is reported and returned as 0. Success returns 1. Failure
        /// here is 0, whereas btp_CastAs uses -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<RecurringIntraTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for this closed List type to argOut_0 and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<RecurringIntraTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Created once when the class is initialised and shared by every Sort call with reverse
        /// equal to 1. It wraps the default comparer for the element type.
        /// </summary>
        private static IComparer<RecurringIntraTransactionResponse> btp_mHiToLoSort = new ReverseComparer<RecurringIntraTransactionResponse>(Comparer<RecurringIntraTransactionResponse>.Default);

        #endregion
    }
}
