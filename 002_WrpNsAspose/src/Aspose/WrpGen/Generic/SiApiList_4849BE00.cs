/*
 * Exposes a List<BillStatus>, reached through a GCHandle passed as an IntPtr, to outside callers
 * through static entry points for length, element access, insertion, removal, slice assignment and
 * slice removal, repetition, concatenation, sorting, searching and type tests. Each list entry
 * point turns the pointer back into its GCHandle, casts the Target to the list, performs one list
 * operation, and reports the outcome as an integer status or as an out pointer produced by
 * GenericMarshaler. In those entry points a PyInterruptContextException is swallowed with a
 * failure value, and any other exception is passed to ExchangeHost.ReportException before the same
 * failure value is returned. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * are shared by the capacity, repeat and concat paths.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Collections.Generic;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.BillerDelivery;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// The class is unsafe because several entry points read a VariantArg* or write their result
    /// through a void** out parameter.
    /// </summary>
    public static unsafe class SiApiList_4849BE00
    {
        /// <summary>
        /// Returns the element count, or -1 when an exception is caught, so a failure cannot be
        /// confused with an empty list, which gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a live GCHandle; FromIntPtr throws on a zero pointer, and
                // the general catch below turns that into -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    // If the handle's Target is not a List<BillStatus>, this cast throws
                    // InvalidCastException, which takes the same reporting path as any other
                    // failure.
                    var m_item = (List<BillStatus>)handle.Target;
                    var result = (Int32)((Int32)m_item.Count);
                    return result;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, yet it yields the same -1 as a
                // reported failure.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted from arg_0. Nothing is returned, so a failed append does
        /// not show in the result.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // The cast to BillStatus throws before Add runs when the converted object has
                    // another type, so the list is left unchanged.
                    m_item.Add((BillStatus)GenericMarshaler.ToObjInstance(arg_0));
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when an equal element was removed, 0 when none matched and -1 on exception.
        /// Only the first match is removed.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // The count is compared before and after the call instead of using Remove's
                    // bool. For example, 3 items with one match leave 2, and 2 < 3 gives 1.
                    var count = m_item.Count;
                    m_item.Remove((BillStatus)GenericMarshaler.ToObjInstance(arg_0));
                    return m_item.Count < count
                    ? 1
                    : 0;
                }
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    m_item.Clear();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Maps Contains to 1 or 0, which keeps -1 free for failure. Equality comes from
        /// EqualityComparer&lt;BillStatus&gt;.Default.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    var result = (bool)m_item.Contains((BillStatus)GenericMarshaler.ToObjInstance(arg_0));
                    return result ? 1 : 0;
                }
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
        /// Returns 0 with the element written to *argOut_0, 2 when the index lies outside
        /// 0..Count-1 and 3 when an exception was caught. Negative indices are not wrapped here, so
        /// -1 gives 2.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    if (index < 0 || index >= m_item.Count)
                    {
                        return 2;
                    }

                    *argOut_0 = GenericMarshaler.FromObjInstance(m_item[index]).ToPointer();
                    return 0;
                }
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

        /// <summary>
        /// Skips the range test. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero, the same value
        /// an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    var result = (object)((BillStatus)m_item[index]);
                    return GenericMarshaler.FromObjInstance(result);
                }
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

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem and replaces the element in place without
        /// changing Count. The index is checked before arg_0 is converted, so a bad index returns 2
        /// without touching the argument.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    if (index < 0 || index >= m_item.Count)
                    {
                        return 2;
                    }

                    m_item[index] = (BillStatus)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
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

        /// <summary>
        /// Unchecked form of SqSetItem. A bad index throws from the indexer and is reported, and no
        /// return value signals it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    m_item[index] = (BillStatus)GenericMarshaler.ToObjInstance(arg_0);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Normalizes the index and then inserts, never rejecting it: a negative index counts from
        /// the end, and any result still out of range is clamped into 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    if (index < 0)
                    {
                        // For example, with 4 items an index of -1 becomes 3, so the new item goes
                        // before the last one. An index of -10 becomes -6 and is clamped to 0
                        // below.
                        index += m_item.Count;
                    }

                    if (index < 0)
                    {
                        index = 0;
                    }

                    // An index past the end, such as 9 on 4 items, becomes 4, so the element is
                    // appended.
                    if (index > m_item.Count)
                    {
                        index = m_item.Count;
                    }

                    m_item.Insert(index, (BillStatus)GenericMarshaler.ToObjInstance(arg_0));
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 and 3 on exception. Negative
        /// indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    if (index < 0 || index >= m_item.Count)
                    {
                        return 2;
                    }

                    m_item.RemoveAt(index);
                    return 0;
                }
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

        /// <summary>
        /// Removes one element and returns it through *argOut_0. It returns 1 for an empty list, 2
        /// for an index still out of range after wrapping, 3 on exception and 0 on success. When
        /// hasIndex is 0 the index argument is ignored and the last element is taken.
        /// </summary>
        public static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // The empty test runs first, so an empty list reports 1 whatever index was
                    // given, which keeps it distinct from the range error 2.
                    if (m_item.Count == 0)
                    {
                        return 1;
                    }

                    if (hasIndex == 0)
                    {
                        index = m_item.Count - 1;
                    }

                    // A negative index counts from the end: with 5 items, -2 becomes 3. An index
                    // of -7 becomes -2 and fails the range check below with 2.
                    if (index < 0)
                    {
                        index += m_item.Count;
                    }

                    if (index < 0 || index >= m_item.Count)
                    {
                        return 2;
                    }

                    // The element is read before RemoveAt, because removal shifts later elements
                    // left. It is converted for output only after it has left the list.
                    BillStatus result = m_item[index];
                    m_item.RemoveAt(index);
                    *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 0;
                }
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

        /// <summary>
        /// Only ever raises Capacity and never lowers it. Here incCapacity is the required total
        /// capacity, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(List<BillStatus> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Here incCapacity is an amount added to the current count: with 10 items and 5 requested,
        /// the total passed on is 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    TryEnsureCapacity(m_item, m_item.Count + incCapacity);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its current contents in sequence, and clears it when
        /// value is 0 or negative. For example, [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<BillStatus> list, Int32 value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The original count is captured because each Add raises Count. The inner loop reads
            // only the first count items, which stay unchanged as the copies are appended after
            // them.
            var count = list.Count;
            // Reserving count * value up front means the Adds below do not have to regrow the
            // backing array.
            TryEnsureCapacity(list, count * value);
            // The outer loop runs value - 1 times because the list already holds one copy, so
            // value 1 leaves the list unchanged.
            for (--value; value > 0; --value) {
                for(Int32 i=0; i<count; ++i) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size for a source only to presize the target. It tries
        /// ICollection&lt;BillStatus&gt;, then IReadOnlyCollection&lt;BillStatus&gt;, then the
        /// non-generic ICollection, and otherwise returns 0. A result of 0 means nothing is
        /// reserved; it does not mean the source is empty.
        /// </summary>
        private static Int32 GetLengthOf(object obj)
        {
            var list = obj as ICollection<BillStatus>;
            if (list != null) {
                return list.Count;
            }

            return (obj as IReadOnlyCollection<BillStatus>)?.Count ?? (obj as System.Collections.ICollection)?.Count ?? 0;
        }

        /// <summary>
        /// Appends every element of the source described by srcPtr. Returns 1 on success, 0 when
        /// the source is neither an enumerable nor an enumerator of BillStatus, and -1 on
        /// exception. The finally block disposes the enumerator on every path.
        /// </summary>
        public static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<BillStatus> srcIterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // When Kind is 0 the handle's Target is the source itself. Any other Kind
                    // means the Target is an ISiApiStruct whose own Target is the source.
                    object m_item0 = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                    // Enumerating a list while adding to it would throw InvalidOperationException,
                    // so concatenating the list with itself is done by doubling it through
                    // InplaceRepeat instead.
                    if (Object.ReferenceEquals(m_item, m_item0))
                    {
                        InplaceRepeat(m_item, 2);
                        return 1;
                    }

                    // The source may be an IEnumerable<BillStatus> or an existing
                    // IEnumerator<BillStatus>. An enumerator is read on from whatever position it
                    // is already at.
                    var src = m_item0 as IEnumerable<BillStatus>;
                    if (src == null) {
                        // It is required to dispose iterator in the finally block (as the C# "foreach" operator does)
                        srcIterator = m_item0 as IEnumerator<BillStatus>;
                        {
                            if (srcIterator == null)
                            {
                                // Neither shape matched, so the list is left untouched and 0 is
                                // returned.
                                return 0;
                            }
                        }
                    } else {
                        srcIterator = src.GetEnumerator();
                        if (srcIterator == null)
                        {
                            return 0;
                        }
                    }

                    // An enumerator that implements none of the collection interfaces gives 0 from
                    // GetLengthOf, so no extra capacity is reserved for it.
                    TryEnsureCapacity(m_item, m_item.Count + GetLengthOf(m_item0));
                    // If MoveNext throws partway through, the elements already added remain, so
                    // the list can be partly extended when -1 is returned.
                    while (srcIterator.MoveNext())
                    {
                        m_item.Add(srcIterator.Current);
                    }

                    return 1;
                }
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
                srcIterator?.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list behind the handle: value 2 doubles the list, and value
        /// 0 clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    InplaceRepeat(m_item, value);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes source elements to positions start, start+step and onward for length positions,
        /// using start, length and step as given. The source must yield exactly length elements;
        /// otherwise an ArgumentException is reported and -1 is returned. Returns 1 on success and
        /// 0 when the source is not an IEnumerable&lt;BillStatus&gt;.
        /// </summary>
        public static Int32 MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<BillStatus> srcIterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // Uses the same Kind rule as SqInplaceConcat with the test written the other
                    // way round: a non-zero Kind unwraps an ISiApiStruct.
                    object m_item0 = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                    // On this branch start and length are not consulted. A negative step reverses
                    // the whole list, and any other step writes each element back to its own slot,
                    // which leaves the contents as they were.
                    if (Object.ReferenceEquals(m_item, m_item0))
                    {
                        if (step < 0) {
                            m_item.Reverse();
                        } else {
                            for(Int32 i=0; i<m_item.Count; ++i) {
                                m_item[i] = m_item[i];
                            }
                        }
                    } else {
                        var src = m_item0 as IEnumerable<BillStatus>;
                        if (src == null) {
                            return 0;
                        }

                        srcIterator = src.GetEnumerator();
                        if (srcIterator == null)
                        {
                            return 0;
                        }

                        // For example, start 1, step 2 and length 3 write positions 1, 3 and 5
                        // from the first three source elements. A position outside the list makes
                        // the indexer throw.
                        for(int i=0, pos=start; i<length; ++i, pos+=step) {
                            // The source ran out early. Positions already written keep their new
                            // values when the exception is raised.
                            if (!srcIterator.MoveNext()) {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            m_item[pos] = srcIterator.Current;
                        }

                        // One more element after length assignments means the source is longer
                        // than the slice.
                        if (srcIterator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }

                    return 1;
                }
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
                srcIterator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes the length positions of the slice described by start and step. Nothing is
        /// returned, so an error such as a position out of range is only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // Step -1 with a start position is treated as one contiguous run of length
                    // items ending at start, which RemoveRange removes in a single call.
                    if (step == -1) {
                        // For example, start 6 with length 3 removes indices 4, 5 and 6.
                        m_item.RemoveRange(start - length + 1, length);
                    } else {
                        // Each RemoveAt shifts later items left by one, so a positive step advances
                        // pos by step - 1 to reach the next original index.
                        for(int i=0, pos=start; i<length; ++i, pos+=(step > 0 ? step - 1 : step)) {
                            // With start 1, step 3 and length 3, pos runs 1, 3, 5, which hits
                            // original indices 1, 4 and 7 after the shifts. With step -2, start 6
                            // removes 6, 4 and 2, because removing a higher index does not move
                            // lower ones.
                            m_item.RemoveAt(pos);
                        }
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
            }
        }

        /// <summary>
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    m_item.Reverse();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// When reverse is 1 the list is sorted with btp_mHiToLoSort; any other value sorts with
        /// Comparer&lt;BillStatus&gt;.Default. List.Sort is unstable, so equal elements may change
        /// their relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    if (reverse == 1) {
                        m_item.Sort(btp_mHiToLoSort);
                    } else {
                        m_item.Sort();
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
            }
        }

        /// <summary>
        /// Returns the first index equal to arg_0 within [start, end) after wrapping and clamping.
        /// Returns -1 when there is no match, when the range is empty, or when an exception was
        /// caught.
        /// </summary>
        public static Int32 IndexBy(
            IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    // For example, with 5 items a start of -2 becomes 3. A start of -9 becomes -4
                    // and is raised to 0.
                    if (start < 0)
                    {
                        start += m_item.Count;
                        if (start < 0)
                        {
                            start = 0;
                        }
                    }

                    // When hasEnd is 0 the end argument is ignored and the search runs to the end
                    // of the list.
                    if (hasEnd == 0)
                    {
                        end = m_item.Count;   
                    }

                    if (end < 0)
                    {
                        // This adds Count, so end -1 on 5 items becomes 4 and the search excludes
                        // the last item.
                        end += m_item.Count;
                    }

                    // Clamping to Count keeps the length passed to IndexOf inside the list.
                    if (end > m_item.Count)
                    {
                        end = m_item.Count;
                    }

                    // An empty or inverted range, such as start 4 with end 2, returns -1 without
                    // searching. A match is returned as an index into the whole list, not an
                    // offset from start.
                    if (start < end)
                    {
                        return m_item.IndexOf((BillStatus)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                    }

                    return -1;
                }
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
        /// Counts the elements equal to arg_0 under EqualityComparer&lt;BillStatus&gt;.Default.
        /// Returns 0 when nothing matches and -1 on exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                {
                    var m_item = (List<BillStatus>)handle.Target;
                    var arg = (BillStatus)GenericMarshaler.ToObjInstance(arg_0);
                    var count = 0;
                    for(var i=0; i<m_item.Count; ++i) {
                        if (EqualityComparer<BillStatus>.Default.Equals(m_item[i], arg)) {
                            count++;
                        }
                    }

                    return count;
                }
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
        /// Builds a List&lt;BillStatus&gt; from a VariantArg. Kind 0 converts the value to an
        /// existing list object, while Kind 2 and Kind 3 build a list through HlpList_4849BE00 and
        /// pass origin through unchanged. Any other Kind throws NotImplementedException. There is
        /// no catch here, so exceptions reach the caller.
        /// </summary>
        internal static List<BillStatus> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<BillStatus>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_4849BE00.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_4849BE00.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the value to *argOut_1 when the value is null or a
        /// List&lt;BillStatus&gt;. Returns 0, leaving *argOut_1 unwritten, for any other type, and
        /// -1 on exception.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_o = GenericMarshaler.ToVarInstance(arg_0);
                if (value_o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_o).ToPointer();
                    return 1;
                }
                else if (value_o is List<BillStatus>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_o).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// The as-cast yields null for any object that is not a List&lt;BillStatus&gt;, which gives
        /// 0. A matching object is written to *argOut_1 and gives 1.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value_o = GenericMarshaler.ToNotNullInstance(arg_0) as List<BillStatus>;
                if (value_o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_o).ToPointer();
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

        /// <summary>
        /// Returns 1 only for a List&lt;BillStatus&gt;. There is no try/catch here, so an exception
        /// from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var value_o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value_o is List<BillStatus>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test: an object of another type makes the cast throw, which is
        /// reported and returns 0. Here 0 means failure and 1 success, and an interrupt also gives
        /// 0, unlike the -1 btp_CastTo uses.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value_o = (List<BillStatus>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(value_o).ToPointer();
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

        /// <summary>
        /// Writes the Type object for List&lt;BillStatus&gt; to *argOut_0. Returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type_o = typeof(List<BillStatus>);
                *argOut_0 = GenericMarshaler.FromObjInstance(type_o).ToPointer();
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

        /// <summary>
        /// Sort passes this comparer when reverse is 1. It wraps
        /// Comparer&lt;BillStatus&gt;.Default, is built once by the static initializer, and is
        /// reused by every call.
        /// </summary>
        private static readonly IComparer<BillStatus> btp_mHiToLoSort = new ReverseComparer<BillStatus>(Comparer<BillStatus>.Default);
    }
}
