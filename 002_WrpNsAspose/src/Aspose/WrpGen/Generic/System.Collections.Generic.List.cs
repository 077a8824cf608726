/*
 * Exposes a List<Finance.Ofx.Signup.AccountSyncResponse> to a caller that holds only a GCHandle
 * value, through static entry points that follow Python list operations: length, indexing, insert,
 * pop, slice assignment and removal, concatenation, repetition, sort, index and count, plus cast
 * and type helpers. Most entry points recover the list with GCHandle.FromIntPtr, convert element
 * arguments with GenericMarshaler.ToObjInstance, and hand results back as pointers from
 * GenericMarshaler.FromObjInstance. Failures come back as return codes, not exceptions.
 * PyInterruptContextException is swallowed without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. The only shared state is the static comparer used by Sort.
 * The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve several public
 * methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Stateless apart from btp_mHiToLoSort. Every listPtr is read with GCHandle.FromIntPtr and
    /// cast to the list type, so a handle whose target is another type makes the cast throw, and
    /// the method takes its error path.
    /// </summary>
    public static class SiApiList_741E8C0E {
        /// <summary>
        /// Returns Count, or -1 from either catch. A real count is never negative, so callers can
        /// treat any negative result as failure.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                return target.Count;
            }
            catch (PyInterruptContextException) {
                // The same split recurs in every method: an interrupt gives the failure value
                // without a report, while other exceptions are reported first and then give the
                // same value.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends at the end. If the converted argument is not an AccountSyncResponse, the cast
        /// throws and the exception is only reported, because a void method has no way to signal
        /// failure.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                target.Add((Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// List.Remove deletes only the first match, and success is read from the change in Count.
        /// For example, removing a from [a, b, a] leaves [b, a] and returns 1. A missing item
        /// returns 0, and an error returns -1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                var oldCount = target.Count;
                target.Remove((Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                return target.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                target.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer, or -1 on
        /// error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                return target.Contains((Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Status codes are 0 when the item pointer is written, 2 when the index is outside
        /// 0..Count-1, and 3 on an exception. Negative indexes are not wrapped, so -1 on a
        /// three-item list returns 2 and leaves argOut_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (index < 0 || index >= target.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and 0 is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem, with no wrapping of negative indexes. The slot is
        /// replaced, and Count does not change.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (index < 0 || index >= target.Count) {
                    return 2;
                }
                target[index] = (Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// No range check. A bad index throws inside the indexer, and the exception is only
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                target[index] = (Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Normalises the index as Python insert does: a negative value has Count added, and the
        /// result is clamped to 0..Count. With Count 3, an index of -1 becomes 2 (before the last
        /// item), -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (index < 0) {
                    index += target.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > target.Count) {
                    index = target.Count;
                }
                target.Insert(index, (Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 0 on removal, 2 for an index outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (index < 0 || index >= target.Count) {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 0 with the item written out, 1 for an empty list, 2 for an index still out of
        /// range after wrapping, and 3 on an exception. When hasIndex is 0, the index argument is
        /// ignored and the last item is taken.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (target.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = target.Count - 1;
                }
                // A negative index counts from the end. With Count 4, -1 becomes 3, while -5
                // becomes -1 and returns 2.
                if (index < 0) {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count) {
                    return 2;
                }
                // The item is read before RemoveAt, so the value handed out is the one that was
                // removed.
                var value = target[index];
                target.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Only ever grows the capacity. Setting Capacity below Count would throw, and skipping the
        /// assignment when capacity is already large enough avoids a reallocation.
        /// </summary>
        private static void TryEnsureCapacity(List<Finance.Ofx.Signup.AccountSyncResponse> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Implements list *= n. A value of zero or less clears the list. A value of 1 leaves the
        /// list as it is, because value-- leaves zero passes. Any larger value appends the original
        /// items value-1 more times.
        /// </summary>
        private static void InplaceRepeat(List<Finance.Ofx.Signup.AccountSyncResponse> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // keepCount is captured before the loop because Count grows as items are added, and
            // the inner loop must copy only the original prefix. For example, [a, b] with value 3
            // gets capacity 6 and two passes, giving [a, b, a, b, a, b].
            var keepCount = list.Count;
            TryEnsureCapacity(list, keepCount * value);
            value--;
            for (var repIndex = 0; repIndex < value; repIndex++) {
                for (var index = 0; index < keepCount; index++) {
                    list.Add(list[index]);
                }
            }
        }
        
        /// <summary>
        /// Gives only a capacity hint for SqInplaceConcat. Generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection are tried. Anything else counts as 0,
        /// so plain enumerables are appended without pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj) {
            if (obj is ICollection<Finance.Ofx.Signup.AccountSyncResponse> genericCollection) {
                return genericCollection.Count;
            }
            if (obj is IReadOnlyCollection<Finance.Ofx.Signup.AccountSyncResponse> readOnlyCollection) {
                return readOnlyCollection.Count;
            }
            if (obj is ICollection nonGenericCollection) {
                return nonGenericCollection.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Implements list += source. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<Finance.Ofx.Signup.AccountSyncResponse> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                // For VariantKind.Obj, the variant value is a handle to the source object itself.
                // For any other kind, the handle's target is an ISiApiStruct, and the source is
                // that wrapper's Target.
                object obj = (*srcPtr).Kind == VariantKind.Obj
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a list while its own enumerator runs would make List's enumerator
                // throw InvalidOperationException. Self-concatenation is therefore done as a
                // repeat by 2, which copies by index.
                if (ReferenceEquals(target, obj)) {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                if (obj is IEnumerable<Finance.Ofx.Signup.AccountSyncResponse> enumerable) {
                    iter = enumerable.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                }
                else {
                    // An enumerator passed in directly is consumed from its current position and
                    // then disposed by the finally block, so the caller cannot reuse it
                    // afterwards.
                    iter = obj as  IEnumerator<Finance.Ofx.Signup.AccountSyncResponse>;
                    if (iter == null) {
                        return 0;
                    }
                }
                // Pre-sizes from the source length when it is known, so the loop below does not
                // reallocate repeatedly.
                TryEnsureCapacity(target, target.Count + GetLengthOf(obj));
                while (iter.MoveNext()) {
                    target.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Runs on every exit path, including the early returns and both catches, so the
                // enumerator taken above is always disposed.
                iter?.Dispose();
            }
        }
        
        /// <summary>
        /// A void wrapper around InplaceRepeat, so a count of zero or less clears the list. Errors
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Assigns over a slice of length slots, starting at start and moving by step. The source
        /// must yield exactly length items, otherwise an ArgumentException is reported and -1 is
        /// returned. Returns 1 on success and 0 when the source is not an enumerable of the element
        /// type.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Finance.Ofx.Signup.AccountSyncResponse> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                object obj =
                    (*srcPtr).Kind != VariantKind.Obj
                        ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                        : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, only the sign of step is used. A negative
                // step reverses the whole list, and any other step writes each item back to its
                // own slot. start and length are not read in this branch.
                if (ReferenceEquals(target, obj)) {
                    if (step < 0) {
                        target.Reverse();
                    }
                    else {
                        for (var offset = 0; offset < target.Count; offset++) {
                            target[offset] = target[offset];
                        }
                    }
                }
                else if (obj is IEnumerable<Finance.Ofx.Signup.AccountSyncResponse> enumerable) {
                    iter = enumerable.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                    var index = start;
                    // Count stays the same, because items are replaced and not inserted. For
                    // example, start 1, length 3, step 2 on a six-item list writes indexes 1, 3
                    // and 5, and a negative step walks backward from start.
                    for (var count = 0; count < length; count++) {
                        if (!iter.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[index] = iter.Current;
                        index += step;
                    }
                    // One item left over means the source was longer than the slice, which is
                    // rejected in the same way as a short source.
                    if (iter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                iter?.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes the length items of a slice. For step -1, start is the highest index, so the
        /// block is one contiguous range. For example, start 5 with length 3 calls RemoveRange(3,
        /// 3) and deletes indexes 3, 4 and 5.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (step == -1) {
                    target.RemoveRange(start - length + 1, length);
                }
                else {
                    var index = start;
                    // Every RemoveAt shifts the later items down by one, so a positive step moves
                    // the index by step - 1.
                    for (var count = 0; count < length; count++) {
                        target.RemoveAt(index);
                        // For a negative step, items below index do not move, so index moves by
                        // the full step. For example, start 5, step -2, length 3 removes the items
                        // originally at 5, 3 and 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void Reverse(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                target.Reverse();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Built once from the default comparer wrapped in ReverseComparer, and shared by every
        /// Sort call that passes reverse equal to 1.
        /// </summary>
        private static IComparer<Finance.Ofx.Signup.AccountSyncResponse> btp_mHiToLoSort = new ReverseComparer<Finance.Ofx.Signup.AccountSyncResponse>(Comparer<Finance.Ofx.Signup.AccountSyncResponse>.Default);
        
        /// <summary>
        /// Only a reverse of exactly 1 selects btp_mHiToLoSort, so any other value, 2 included,
        /// uses the default order. List.Sort is not stable, so equal items can change their
        /// relative order. An element type without a default ordering makes the sort throw, and the
        /// exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                if (reverse != 1) {
                    target.Sort();
                }
                else {
                    target.Sort(btp_mHiToLoSort);
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Searches [start, end) as Python index(x, start, end) does and returns the absolute index
        /// from List.IndexOf. -1 covers not found, an empty range and errors alike. start is used
        /// whatever hasStart holds.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                // A negative start counts from the end and is clamped at 0. On a five-item list, a
                // start of -2 becomes 3, so with the default end the search covers indexes 3 and
                // 4.
                if (start < 0) {
                    start += target.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = target.Count;
                }
                // A negative end is shifted by Count. For example, on a 5-item
                // list, an end of -1 becomes 4.
                if (end < 0) {
                    end += target.Count;
                }
                // end is clamped to Count, but an end that is still negative after adding Count is
                // left as it is. The start >= end test then returns -1 for it.
                if (end > target.Count) {
                    end = target.Count;
                }
                // This check keeps the count passed to IndexOf, end - start, positive, since a
                // negative count would throw.
                if (start >= end) {
                    return -1;
                }
                return target.IndexOf((Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts matches with the default equality comparer, the same one Contains and Remove use.
        /// Returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Finance.Ofx.Signup.AccountSyncResponse>)handle.Target;
                var value = (Finance.Ofx.Signup.AccountSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var index = 0; index < target.Count; index++) {
                    if (EqualityComparer<Finance.Ofx.Signup.AccountSyncResponse>.Default.Equals(target[index], value)) {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a list. The Obj kind returns the existing list instance
        /// cast to the list type. The List and Sequence kinds build a new list through the
        /// HlpList_741E8C0E helpers, passing origin along. Any other kind throws
        /// NotImplementedException. There is no catch, so every exception reaches the caller.
        /// </summary>
        internal static unsafe List<Finance.Ofx.Signup.AccountSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Obj) {
                return (List<Finance.Ofx.Signup.AccountSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List) {
                return HlpList_741E8C0E.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence) {
                return HlpList_741E8C0E.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 with the output written when the instance is null or is this list type, 0 for
        /// any other type, and -1 on error. A null therefore converts successfully, and its output
        /// comes from FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is List<Finance.Ofx.Signup.AccountSyncResponse> value) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this reads the argument with ToNotNullInstance and has no null
        /// branch. Returns 1 with the output written for this list type, 0 otherwise, and -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is List<Finance.Ofx.Signup.AccountSyncResponse> value) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is List<Finance.Ofx.Signup.AccountSyncResponse>) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The cast is unconditional, so an object of another type throws InvalidCastException,
        /// which is reported. Here 0 means failure and 1 means success, not -1 and 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Finance.Ofx.Signup.AccountSyncResponse>)instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object for the list type through argOut_0. Returns 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Finance.Ofx.Signup.AccountSyncResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
