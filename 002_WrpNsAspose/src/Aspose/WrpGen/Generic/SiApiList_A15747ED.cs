/*
 * Lets native callers work a .NET List<InterTransactionRequest> as a Python-style list, each entry
 * point first turning an IntPtr into a GCHandle and casting its Target to that list. Items cross
 * the boundary through GenericMarshaler, from an IntPtr or VariantArg into an object and back into
 * a pointer written to an out slot. Two exception paths run through every entry point except
 * btp_IsAssignable: PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. Both then yield the method's failure value,
 * which is -1, 3, 0 or IntPtr.Zero depending on the method. Growth, repetition and concatenation
 * share TryEnsureCapacity and InplaceRepeat, and every descending sort uses one static comparer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;



namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance state; the only static field is the comparer used for descending sorts, so
    /// every call depends only on the list behind the handle and its arguments.
    /// </summary>
    public static class SiApiList_A15747ED
    {
        // method: built-in list.__len__
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must have been allocated over a List<InterTransactionRequest>; any
                // other target makes the cast on the next line throw, which is reported and turned
                // into -1.
                var list = GCHandle.FromIntPtr(listPtr);
                var nativeResult = ((List<InterTransactionRequest>)list.Target).Count;
                return (Int32)(Int32)(nativeResult);
            }
            catch (PyInterruptContextException)
            {
                // -1 can never be a real Count, so callers can tell failure from an empty list
                // (0).
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // method: built-in list.append
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // A marshalled value that is not an InterTransactionRequest fails this cast, which
                // is reported, and the list stays unchanged.
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                ((List<InterTransactionRequest>)list.Target).Add((InterTransactionRequest)_item);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: custom list.remove
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // List.Remove drops only the first equal entry, so comparing the count before and
                // after tells whether anything was removed; a list holding the item twice still
                // keeps one copy.
                var _count = list.Count;
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove((InterTransactionRequest)_item);
                var _isRemoved = list.Count < _count;
                // Returns 1 when an entry was removed and 0 when none matched; -1 is kept for
                // failures.
                return (bool)(_isRemoved) ? 1 : 0;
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

        // method: built-in list.clear
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                // Clear empties the list but leaves its Capacity where it was.
                var list = GCHandle.FromIntPtr(listPtr);
                ((List<InterTransactionRequest>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: built-in list.__contains__
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                // Contains compares with the default equality comparer for
                // InterTransactionRequest, which is reference equality unless that type overrides
                // Equals.
                var nativeResult = ((List<InterTransactionRequest>)list.Target).Contains((InterTransactionRequest)_item);
                // The status follows the same three-way pattern as Remove: 1 found, 0 not found,
                // -1 failed.
                return (bool)(nativeResult) ? 1 : 0;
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

        // method: built-in list.__getitem__
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var sequence = (List<InterTransactionRequest>)list.Target;
                // Negative indexes are not wrapped here: with a list of 3, index -1 returns 2
                // (IndexError) rather than the last item, so any wrapping must happen before the
                // call.
                if (index < 0 || index >= sequence.Count)
                    return 2 /*PyStatus.IndexError*/;
                // The out pointer is written only on the Ok path; on IndexError or Error it is
                // left as the caller passed it.
                var nativeResult = sequence[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(nativeResult).ToPointer();
                return 0 /*PyStatus.Ok*/;
            }
            catch (PyInterruptContextException)
            {
                return 3 /*PyStatus.Error*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3 /*PyStatus.Error*/;
            }
        }

        // method: custom list.GetItemNoCheck
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // No range check: an index outside 0..Count-1 makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and gives IntPtr.Zero.
                var nativeResult = ((List<InterTransactionRequest>)list.Target)[index];
                return (IntPtr)(GenericMarshaler.FromObjInstance(nativeResult));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value for both the interrupt and the
                // reported-exception paths.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // method: built-in list.__setitem__
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var sequence = (List<InterTransactionRequest>)list.Target;
                // Same bounds rule as SqGetItem; the new value is marshalled only after the index
                // passes, so an out-of-range call never touches arg_0.
                if (index < 0 || index >= sequence.Count)
                    return 2 /*PyStatus.IndexError*/;
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                // Replaces the slot in place; Count does not change.
                sequence[index] = (InterTransactionRequest)_item;
                return 0 /*PyStatus.Ok*/;
            }
            catch (PyInterruptContextException)
            {
                return 3 /*PyStatus.Error*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3 /*PyStatus.Error*/;
            }
        }

        // method: custom list.SetItemNoChek
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Unlike SqSetItem, the item is converted before anything checks the index, and an
                // out-of-range index surfaces only as a reported exception, since this method
                // returns nothing.
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                ((List<InterTransactionRequest>)list.Target)[index] = (InterTransactionRequest)_item;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: built-in list.insert
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Insert clamps its index the way Python does: with Count 4, index -2 becomes 2,
                // index -6 becomes -2 and then 0, and index 9 becomes 4, which appends.
                var _index = (Int32)index;
                var sequence = (List<InterTransactionRequest>)list.Target;
                if (_index < 0)
                    _index += sequence.Count;
                // A second check is needed because adding Count to a large negative index can
                // still leave it below zero.
                if (_index < 0)
                    _index = 0;
                // Clamping to Count (not Count - 1) is what lets an oversized index append at the
                // end.
                if (_index > sequence.Count)
                    _index = sequence.Count;
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                // After clamping, List.Insert cannot throw for range; only a failing cast of arg_0
                // can reach the catch.
                sequence.Insert(_index, ((InterTransactionRequest)_item));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: built-in list.remove_at
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var sequence = (List<InterTransactionRequest>)list.Target;
                // Like SqGetItem, RemoveAt does no negative wrapping; the index must already lie
                // in 0..Count-1.
                if (index < 0 || index >= sequence.Count)
                    return 2 /*PyStatus.IndexError*/;
                sequence.RemoveAt(index);
                return 0 /*PyStatus.Ok*/;
            }
            catch (PyInterruptContextException)
            {
                return 3 /*PyStatus.Error*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3 /*PyStatus.Error*/;
            }
        }

        // method: custom list.pop
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var sequence = (List<InterTransactionRequest>)list.Target;
                // An empty list gives status 1 (StopIteration) before the index is looked at, so
                // popping from an empty list reports 1 rather than 2.
                if (sequence.Count == 0)
                    return 1 /*PyStatus.StopIteration*/;
                // hasIndex 0 means no index was given, and the last element is taken.
                if (hasIndex == 0)
                    index = sequence.Count - 1;
                // Negative indexes wrap once: with Count 5, index -2 becomes 3; index -7 becomes
                // -2 and fails the range check below.
                if (index < 0)
                    index += sequence.Count;
                if (index < 0 || index >= sequence.Count)
                    return 2 /*PyStatus.IndexError*/;
                // The item is read before RemoveAt so it can still be marshalled out after it
                // leaves the list.
                var _item = sequence[index];
                sequence.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(_item).ToPointer();
                return 0 /*PyStatus.Ok*/;
            }
            catch (PyInterruptContextException)
            {
                return 3 /*PyStatus.Error*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3 /*PyStatus.Error*/;
            }
        }

        /// <summary>
        /// Only grows Capacity; setting Capacity below Count would throw, and a smaller request
        /// simply leaves the list as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<InterTransactionRequest> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        // method: custom list.EnsureCapacity
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var sequence = (List<InterTransactionRequest>)list.Target;
                // incCapacity is extra room beyond the current Count, not a total: with Count 10
                // and incCapacity 5 the list ends with Capacity of at least 15.
                TryEnsureCapacity(sequence, sequence.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: list __imul__ Fast Impl
        private static void InplaceRepeat(List<InterTransactionRequest> list, Int32 value)
        {
            // A zero or negative factor empties the list, matching Python's list *= 0 and list *=
            // -1.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is saved because list.Count grows inside the loop; the inner
            // loop reads list[0..n-1] so only the original entries are copied.
            Int32 n = list.Count;
            // Pre-sizes to the final length so the appends below do not grow the backing array
            // again and again.
            TryEnsureCapacity(list, n * value);
            // One copy already exists, so only value - 1 more passes are appended: with 3 items
            // and value 3, two passes of 3 appends give 9 items.
            value--;
            for (Int32 i = 0; i < value; i++)
            {
                for (Int32 j = 0; j < n; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Tells how many items a source will yield when it says so, trying generic ICollection,
        /// IReadOnlyCollection and then non-generic ICollection in turn.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var collection = obj as ICollection<InterTransactionRequest>;
            if (collection != null) return collection.Count;
            var collection2 = obj as IReadOnlyCollection<InterTransactionRequest>;
            if (collection2 != null) return collection2.Count;
            var collection3 = obj as ICollection;
            if (collection3 != null) return collection3.Count;
            // 0 for a source whose size is unknown, such as a bare IEnumerable or an IEnumerator;
            // TryEnsureCapacity then leaves the list as it is, and the appends grow it as needed.
            return 0;
        }

        // method: list __iadd__
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, even on an early return.
            IEnumerator<InterTransactionRequest> enumerator = null;
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle points straight at the source object; any other Kind
                // points at an ISiApiStruct whose Target holds the real source.
                var collection = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Enumerating a List while appending to it makes the List enumerator throw
                // InvalidOperationException, so a list added to itself is instead doubled by
                // InplaceRepeat with factor 2.
                if (ReferenceEquals(list, collection))
                {
                    InplaceRepeat(list, 2);
                    return 1 /*PyStatus.True*/;
                }
                // A source that is neither IEnumerable<InterTransactionRequest> nor
                // IEnumerator<InterTransactionRequest> gives 0 (False), and the list is left
                // unchanged.
                var collection2 = collection as IEnumerable<InterTransactionRequest>;
                if (collection2 != null)
                {
                    enumerator = collection2.GetEnumerator();
                    if (enumerator == null)
                        return 0 /*PyStatus.False*/;
                }
                else
                {
                    // An enumerator handed over directly is consumed from its current position and
                    // disposed in the finally block.
                    enumerator = collection as IEnumerator<InterTransactionRequest>;
                    if (enumerator == null)
                        return 0 /*PyStatus.False*/;
                }
                // Pre-sizes for the combined length when the source reports a count; with 4 items
                // in the list and a 6-item collection, Capacity becomes at least 10.
                TryEnsureCapacity(list, list.Count + GetLengthOf(collection));
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1 /*PyStatus.True*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*PyStatus.Exception*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /*PyStatus.Exception*/;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        // method: custom list.inplace_repeat
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, (Int32)value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // <param name="listPtr">pointer of <see href="GCHandle#TTarget">list</see></param>
        // <param name="start">start of index</param>
        // <param name="step">step of index</param>
        // <param name="srcPtr">pointer of collection <a href="@System.Collections.Generic.IEnumerable#1">values</a></param>
        // method: list __setitem__ with extended slice
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<InterTransactionRequest> srcEnumerator = null;
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // Same source unwrapping as SqInplaceConcat, with the Kind test written the other
                // way round: a nonzero Kind goes through ISiApiStruct.
                var collection = ((*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target);
                // When the slice source is the list itself, a negative step reverses the whole
                // list; with a non-negative step each element is assigned back to itself and the
                // order does not change.
                if (ReferenceEquals(list, collection))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (Int32 i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                }
                else
                {
                    var collection2 = collection as IEnumerable<InterTransactionRequest>;
                    // A source that is not IEnumerable<InterTransactionRequest> gives 0 (False)
                    // without writing any slot.
                    if (collection2 == null)
                        return 0 /*PyStatus.False*/;
                    srcEnumerator = collection2.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0 /*PyStatus.False*/;
                    // Writes length items at start, start + step, start + 2*step and so on: start
                    // 1, step 3, length 3 writes indexes 1, 4 and 7, and a negative step walks
                    // downward.
                    for (Int32 i = 0, j = start; i < length; i++)
                    {
                        // A source shorter than length throws after the slots before it have been
                        // written; the exception is reported and -1 returned.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // The List indexer does its own range check, so a start, length and step
                        // that run past the list end up in the catch block.
                        list[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // Asking for one more item after length writes catches a source that is longer
                    // than the slice.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1 /*PyStatus.True*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*PyStatus.Exception*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /*PyStatus.Exception*/;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        // method: custom list.__delitem__ with extended slice
        // <param name="listPtr">pointer of <see href="GCHandle#TTarget">list</see></param>
        // <param name="start">start of index</param>
        // <param name="step">step of index</param>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                // start, length and step describe the slice in list indexes as the caller passes
                // them; nothing here wraps or clamps them.
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is handled as one contiguous RemoveRange of length items ending
                // at start.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // For a step other than -1, items are removed one at a time, so each removal
                    // sees the list as the earlier removals left it.
                    for (Int32 i = 0, j = start; i < length; i++)
                    {
                        // Each RemoveAt shifts the later entries down by one, so a positive step
                        // moves j on by step - 1.
                        list.RemoveAt(j);
                        // With a negative step, removing index j leaves every lower index in
                        // place, so j simply moves by step: start 6, step -2, length 3 removes 6,
                        // 4 and 2.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: built-in list.reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: builtin list.sort
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // Only 1 selects descending order; 0 or any other value sorts ascending.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method: built-in list.index
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var sequence = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start wraps by Count and clamps to 0: with Count 6, start -2 becomes
                // 4, while start -9 becomes -3 and then 0.
                if (start < 0)
                {
                    start += sequence.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = sequence.Count;
                if (end < 0)
                    end += sequence.Count;
                // end is clamped to Count, but a start past Count is never clamped; it then fails
                // the start < end test and gives -1 instead of reaching IndexOf out of range.
                if (end > sequence.Count)
                    end = sequence.Count;
                // With Count 6, start -2 and no end, the search covers indexes 4 and 5 (count 2),
                // and the result is the absolute index of the first match or -1.
                if (start < end)
                {
                    // The item is marshalled only when the range is non-empty, so an empty range
                    // never touches arg_0.
                    var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    return sequence.IndexOf((InterTransactionRequest)_item, start, end - start);
                }
                return -1 /*PyStatus.ValueError*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*PyStatus.Exception*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /*PyStatus.Exception*/;
            }
        }

        // method: built-in list.count
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<InterTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
                var _item = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                var _count = 0;
                // Every position is checked, so duplicates all count; an empty list gives 0.
                for (Int32 i = 0; i < list.Count; i++)
                {
                    // Uses the same default equality as Contains and IndexBy, so the three methods
                    // agree on which entries match.
                    if (EqualityComparer<InterTransactionRequest>.Default.Equals(list[i], _item))
                        _count++;
                }
                return (Int32)_count;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*PyStatus.Exception*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /*PyStatus.Exception*/;
            }
        }

        /// <summary>
        /// Turns a VariantArg into a list by its Kind: an Obj is unwrapped as an existing list,
        /// while List and Sequence kinds are built by the HlpList_A15747ED helpers, which receive
        /// origin.
        /// </summary>
        internal static unsafe List<InterTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<InterTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_A15747ED.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_A15747ED.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other VariantKind throws; this helper has no catch, so the caller must handle
            // the exception.
            throw new NotImplementedException();
        }


        // method: CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null instance counts as a successful cast: the marshalled null is written out
                // and 1 returned.
                var _objRef = GenericMarshaler.ToVarInstance(arg_0);
                if (_objRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_objRef).ToPointer();
                    return 1 /*PyStatus.True*/;
                }
                // Any non-null object of a different type gives 0, leaving the out slot unwritten.
                var _result = _objRef as List<InterTransactionRequest>;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1 /*PyStatus.True*/;
                }
                return 0 /*PyStatus.False*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*PyStatus.Exception*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /*PyStatus.Exception*/;
            }
        }

        // method: CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance, so the null case is left
                // to that call, and only a real List<InterTransactionRequest> gives 1.
                var _objRef = GenericMarshaler.ToNotNullInstance(arg_0) as List<InterTransactionRequest>;
                if (_objRef != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_objRef).ToPointer();
                    return 1 /*PyStatus.True*/;
                }
                return 0 /*PyStatus.False*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*PyStatus.Exception*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /*PyStatus.Exception*/;
            }
        }

        // method: IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A plain type test: 1 when the instance is a List<InterTransactionRequest>, 0
            // otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<InterTransactionRequest>))
            {
                return 0 /*PyStatus.False*/;
            }
            return 1 /*PyStatus.True*/;
        }

        // method: ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<InterTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1 /*PyStatus.True*/;
            }
            catch (PyInterruptContextException)
            {
                // In this method and btp_TypeOf, 0 marks failure and 1 success, unlike the list
                // operations above, which use -1 or 3 for errors.
                return 0 /*PyStatus.False*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /*PyStatus.False*/;
            }
        }

        // method: TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InterTransactionRequest>)).ToPointer();
                return 1 /*PyStatus.True*/;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*PyStatus.False*/;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /*PyStatus.False*/;
            }
        }

        /// <summary>
        /// Built once and shared by every descending Sort call; it inverts
        /// Comparer&lt;InterTransactionRequest&gt;.Default, so descending order follows the same
        /// key as the ascending sort.
        /// </summary>
        private static IComparer<InterTransactionRequest> btp_mHiToLoSort = new ReverseComparer<InterTransactionRequest>(Comparer<InterTransactionRequest>.Default);
    }
}
