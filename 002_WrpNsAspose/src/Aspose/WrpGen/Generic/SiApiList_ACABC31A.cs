/*
 * Exposes one List<Portion> to native callers through static entry points that each take a
 * GCHandle as an IntPtr. Every entry point rebuilds the handle with GCHandle.FromIntPtr, casts its
 * Target to List<Portion>, and uses GenericMarshaler to turn handles into items and items into
 * handles. Results come back as status integers, not exceptions: PyInterruptContextException
 * yields the failure code without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. The only shared state is the static descending comparer used
 * by Sort, so callers must just keep the list's handle valid across calls.
 */
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; each call finds its list again from the handle it is given, so many
    /// lists can share these functions.
    /// </summary>
    public static class SiApiList_ACABC31A
    {
        /// <summary>
        /// Returns the item count, or -1 if the handle cannot be resolved or its target is not a
        /// List&lt;Portion&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A handle that is not a live GCHandle, or whose target is of another type, throws
                // here or at the cast and ends in the -1 branch.
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                return (self).Count;
            }
            catch (PyInterruptContextException ex)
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
        /// Appends one item; the method returns nothing, so errors are seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                // A handle that does not wrap a Portion makes this cast throw before the list is
                // touched.
                Portion item = (Portion)GenericMarshaler.ToObjInstance(arg_0);
                (self).Add(item);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched, and -1 on error; List.Remove drops
        /// only the first equal item.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                // The count is taken before removal so the result can be read from the change in
                // size.
                int old_size = (self).Count;
                Portion item = (Portion)GenericMarshaler.ToObjInstance(arg_0);
                (self).Remove(item);
                return (self).Count < old_size ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Empties the list while keeping its current capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                (self).Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item is present, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                Portion value = (Portion)GenericMarshaler.ToObjInstance(arg_0);
                return (self).Contains(value) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Reads one item into argOut_0 and returns 0, 2 for an index outside 0..Count-1, or 3 on
        /// error; negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                List<Portion> self = (List<Portion>)handleSelf.Target;
                // The bounds check comes first, so argOut_0 is written only on success.
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                var result = self[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so callers must pass a valid index; an out-of-range index
        /// throws, is reported, and returns IntPtr.Zero, which cannot be told apart from a
        /// marshaled null item.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                var result = (self)[index];
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces one item and returns 0, 2 for an index outside 0..Count-1, or 3 on error, using
        /// the same codes as SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                // The new item is converted only after the bounds check, so a bad index never
                // converts its argument.
                Portion value = (Portion)GenericMarshaler.ToObjInstance(arg_0);
                (self)[index] = value;
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: an invalid index throws inside the try and is only
        /// reported, so the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                Portion value = (Portion)GenericMarshaler.ToObjInstance(arg_0);
                (self)[index] = value;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with clamped indexes and never fails on range: with 5 items, -2 becomes 3, -9
        /// becomes -4 and then 0, and 7 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                if (index < 0)
                {
                    index += self.Count;
                }

                // A negative index still below zero after adding Count means insertion at the
                // front.
                if (index < 0)
                {
                    index = 0;
                }

                // Capping at Count keeps List.Insert from throwing, since Count itself is a valid
                // position that appends.
                if (index > self.Count)
                {
                    index = self.Count;
                }

                Portion item = (Portion)GenericMarshaler.ToObjInstance(arg_0);
                (self).Insert(index, item);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop and Insert, a negative index is not wrapped, so -1 returns 2 and leaves the
        /// list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                (self).RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item: 1 for an empty list, 2 for an index still out of range
        /// after wrapping, 3 on error, and 0 on success with the item in argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                // The empty check must come before the default index, because Count - 1 would be
                // -1 on an empty list.
                if (self.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0 the passed index is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }

                // A negative index counts from the end: with 4 items, -1 becomes 3 and -5 becomes
                // -1, which then fails the range check.
                if (index < 0)
                {
                    index += self.Count;
                }

                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled once it has left
                // the list.
                Portion item = (self)[index];
                (self).RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity; asking for less than the current capacity does nothing, so capacity
        /// never falls below Count, which List would reject.
        /// </summary>
        private static void TryEnsureCapacity(List<Portion> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra items expected, not a total: with 4 items and 10
        /// requested, capacity becomes at least 14.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                TryEnsureCapacity(self, self.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place: 3 items with value 3 get capacity 9 and become 9
        /// items in the original order repeated.
        /// </summary>
        private static void InplaceRepeat(List<Portion> list, int value)
        {
            // Zero or negative counts clear the list, matching a repeat that yields nothing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The size is captured once so the loops read only the original items, not copies
            // added during the loop; value 1 adds nothing.
            int old_size = list.Count;

            TryEnsureCapacity(list, old_size * value);
            --value; // since we already have one of each

            for (int _ = 0; _ < value; ++_)
                for (int i = 0; i < old_size; ++i)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Estimates the length of a source for pre-sizing; sources that only enumerate report 0,
        /// so no extra capacity is reserved and List grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Portion>)
                return ((ICollection<Portion>)obj).Count;
            if (obj is IReadOnlyCollection<Portion>)
                return ((IReadOnlyCollection<Portion>)obj).Count;
            if (obj is ICollection)
                return ((ICollection)obj).Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list; returns 1 on success, 0 if the source is
        /// neither an IEnumerable&lt;Portion&gt; nor an IEnumerator&lt;Portion&gt;, and -1 on
        /// error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            IEnumerator<Portion> srcEnum = null;
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                // Kind 0 means the GCHandle targets the source object itself; any other kind
                // targets an ISiApiStruct whose Target is the source.
                object src = (*srcPtr).Kind == 0 ? ((GCHandle)(*srcPtr).Value).Target : (object)((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;

                // Appending a list to itself is handled as doubling it, because enumerating a
                // List<T> while adding to it throws InvalidOperationException.
                if (self == src)
                {
                    // Warning! self is mutated, not copied
                    InplaceRepeat(self, 2);
                    return 1;
                }

                var srcEnumerable = src as IEnumerable<Portion>;
                if (srcEnumerable != null)
                {
                    srcEnum = srcEnumerable.GetEnumerator();
                    if (srcEnum == null)
                        return 0;
                }
                else
                {
                    // A source passed as an enumerator is consumed from its current position, and
                    // the finally block disposes it as well.
                    srcEnum = src as IEnumerator<Portion>;
                    if (srcEnum == null)
                        return 0;
                }

                // Capacity is reserved before the loop when the source's count is known, so the
                // appends do not regrow the list step by step.
                TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                while (srcEnum.MoveNext())
                    self.Add(srcEnum.Current);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // Runs after the early returns too, so both an enumerator made here and one
                // supplied by the source are disposed.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Exposes InplaceRepeat; a count of zero or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to the slice start, start + step, and so on, for length positions:
        /// start 1, step 2, length 3 writes indexes 1, 3 and 5; returns 1 on success, 0 for a
        /// non-enumerable source, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                object src = (*srcPtr).Kind == 0 ? ((GCHandle)(*srcPtr).Value).Target : (object)((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses it, and any other
                // step writes each item back to its own slot, leaving the order as it was.
                if (self == src)
                {
                    if (step < 0)
                        self.Reverse();
                    else
                    {
                        for (int i = 0; i < self.Count; i++)
                            self[i] = self[i];
                    }
                    return 1;
                }

                var srcEnumerable = src as IEnumerable<Portion>;
                if (srcEnumerable == null)
                    return 0;

                using (var srcEnum = srcEnumerable.GetEnumerator())
                {
                    if (srcEnum == null)
                        return 0;

                    // idx advances by step on each pass, so a negative step walks the slice
                    // downward from start.
                    for (int i = 0, idx = start; i < length; ++i, idx += step)
                    {
                        // A source shorter than the slice throws after the earlier slots were
                        // already overwritten, so a failed assignment can leave the list partly
                        // changed.
                        if (!srcEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        self[idx] = srcEnum.Current;
                    }
                    // One more MoveNext checks that the source holds exactly length items; a
                    // longer source also fails with -1, after every slot was written.
                    if (srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Removes length items along a slice; start, length and step are used as given, so indexes
        /// outside the list throw and are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                // With step -1 the slice covers a contiguous run, and the caller passes start as
                // its highest index so RemoveRange can drop it at once.
                if (step == -1)
                {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    self.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step advances j
                    // by step - 1 against the shrinking list.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                    {
                        // For start 1, step 2, length 3 the calls remove at 1, 2 and 3, which are
                        // original indexes 1, 3 and 5; a negative step removes from the top down,
                        // so no shift occurs and j moves by the full step.
                        self.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the item order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                self.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared by every call to Sort and built once; it wraps Comparer&lt;Portion&gt;.Default to
        /// give descending order.
        /// </summary>
        private static IComparer<Portion> btp_mHiToLoSort = new ReverseComparer<Portion>(Comparer<Portion>.Default);
        /// <summary>
        /// Sorts in place: reverse equal to 1 sorts descending and any other value ascending, both
        /// using Portion's default comparison.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                if (reverse == 1)
                    self.Sort(btp_mHiToLoSort);
                else
                    self.Sort();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first equal item within the range from start up to but not including end, and
        /// returns its index in the whole list, or -1 when it is absent, the range is empty, or an
        /// error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                // A negative start counts from the end and is floored at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = self.Count;

                // A negative end gets Count added, so end -1 on 5 items becomes 4.
                if (end < 0)
                {
                    end += self.Count;
                }

                // An end past the list is capped at Count; an end still negative after adding
                // Count, such as -7 on 5 items, leaves start >= end and returns -1.
                if (end > self.Count)
                    end = self.Count;

                Portion item = (Portion)GenericMarshaler.ToObjInstance(arg_0);

                if (start < end)
                    return self.IndexOf(item, start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts items equal to the argument using EqualityComparer&lt;Portion&gt;.Default, which
        /// uses Portion's Equals; returns -1 on error, so a count and a failure never share a
        /// value.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleSelf = GCHandle.FromIntPtr(listPtr);
                var self = ((List<Portion>)handleSelf.Target);
                Portion item = (Portion)GenericMarshaler.ToObjInstance(arg_0);

                int cnt = 0;
                for (int i = 0; i < self.Count; ++i)
                {
                    if (EqualityComparer<Portion>.Default.Equals(self[i], item))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException ex)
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
        /// Turns a variant argument into a List&lt;Portion&gt;: kind 0 casts the object it carries,
        /// kind 2 goes to HlpList_ACABC31A.CreateListFromPyList, and kind 3 to
        /// HlpList_ACABC31A.CreateListFromPySequence.
        /// </summary>
        internal unsafe static List<Portion> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Portion>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_ACABC31A.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_ACABC31A.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other kind ends here, and this method has no catch, so the exception reaches the
            // caller.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the result when the argument is null or a List&lt;Portion&gt;, 0
        /// when it is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast and writes the marshaled null to
                // argOut_1.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is List<Portion>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<Portion>)src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like btp_CastTo but takes its argument through ToNotNullInstance, so the null case of
        /// btp_CastTo does not appear here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is List<Portion>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<Portion>)src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 when the argument is a List&lt;Portion&gt; and 0 otherwise; with no try block,
        /// any exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is List<Portion>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type check, so an argument of another type throws InvalidCastException,
        /// is reported, and returns 0; here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = (List<Portion>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to the Type object for List&lt;Portion&gt; into argOut_0 and returns 1,
        /// or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Portion>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
