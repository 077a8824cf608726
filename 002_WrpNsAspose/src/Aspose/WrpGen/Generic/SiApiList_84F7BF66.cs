/*
 * Exposes a managed List<IntraTransactionRequest> to native callers through static entry points
 * shaped like the Python sequence and mapping slots, plus list methods such as append, remove,
 * insert, pop, sort, index and count. Each entry point receives the list as a GCHandle pointer and
 * resolves its Target. Element arguments and results pass through GenericMarshaler, so that handle
 * must stay allocated for the whole call. Apart from btp_IsAssignable and the internal
 * ToProtoList, every entry point catches all exceptions. A PyInterruptContextException becomes a
 * failure value silently, and any other exception is first passed to ExchangeHost.ReportException.
 * Status-returning calls use 0 for success, 1 for an empty list, 2 for an index out of range and 3
 * for an exception, while most yes/no calls return 1 or 0, with -1 on failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.Bank;

    /// <summary>
    /// https://docs.python.org/3/c-api/sequence.html#sequence-object-structures
    /// ----------------------------------------------------------------------
    /// PySequenceMethods
    ///   {
    ///       lenfunc sq_length;
    ///       binaryfunc sq_concat;
    ///       ssizeargfunc sq_repeat;
    ///       ssizeargfunc sq_item;
    ///       void *was_sq_slice;
    ///       ssizeobjargproc sq_ass_item;
    ///       void *was_sq_ass_slice;
    ///       objobjproc sq_contains;
    ///       binaryfunc sq_inplace_concat;
    ///       ssizeargfunc sq_inplace_repeat;
    ///   }
    /// </summary>
    public static class SiApiList_84F7BF66
    {
        /// <summary>
        /// Answers the length slot with the list's Count; the -1 failure value cannot be mistaken
        /// for a length because Count is never negative.
        /// </summary>
        public static int SqLength (
            IntPtr listPtr)
        {
            try
            {
                // The Target is cast to the concrete list type, so a handle to any other object
                // throws InvalidCastException, which the general catch below reports.
                var h = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(h.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path skips ReportException; the caller sees only -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the converted argument at the end; being void, it gives the caller no status,
        /// and a failure shows only through ReportException or the interrupt path.
        /// </summary>
        public static void Add (
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(h.Target)).Add((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove (
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                // Count is saved first so success can be read from the change in length;
                // List.Remove drops only the first match, so a list holding the value twice goes
                // from, say, 4 to 3 and yields 1.
                var lengthOld = list.Count;
                list.Remove((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < lengthOld ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list object itself rather than replacing it, so every holder of the same
        /// handle sees it empty.
        /// </summary>
        public static void Clear (
            IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Membership test using List.Contains and the default equality of the element type; 1
        /// means found, 0 not found, -1 failure.
        /// </summary>
        public static int SqContains (
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(h.Target)).Contains((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read that writes the marshaled element through argOut_0 and returns a
        /// status code. Negative indices are not wrapped here, so -1 yields status 2 and any
        /// Python-style wrapping must happen before the call.
        /// </summary>
        public static unsafe int SqGetItem (
            IntPtr listPtr,
            int index,
            void** argOut_0)
        {
            try
            {
                List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> list;
                {
                    var h = GCHandle.FromIntPtr(listPtr);
                    list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(h.Target);
                }
                // Checking first turns an out-of-range index into status 2 instead of an
                // ArgumentOutOfRangeException, so the caller can tell a bad index from a general
                // failure (3).
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // argOut_0 is written only on this path; for statuses 2 and 3 it is left untouched
                // and must not be read.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs no range check, so the caller must pass a valid index; an out-of-range index
        /// throws from the indexer, is reported, and comes back as IntPtr.Zero, the same value the
        /// interrupt path returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck (
            IntPtr listPtr,
            int index)
        {
            try
            {
                var obj = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                return GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing element and uses the same status codes as SqGetItem; it cannot
        /// append, because index == Count is rejected as out of range.
        /// </summary>
        public static int SqSetItem (
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                var obj = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (index < 0 || index >= obj.Count)
                {
                    return 2; // index out of range
                }
                // The argument is converted only after the bounds check passes, so a rejected
                // index never triggers a conversion.
                obj[index] = (global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: an invalid index throws from the list indexer and is
        /// reported, and the caller gets no status back.
        /// </summary>
        public static  void SqSetItemNoChek (
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                var obj = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                obj[index] = (global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does. With Count 5, an index of -2 becomes
        /// 3, -9 becomes -4 and then 0, and 12 becomes 5. List.Insert accepts index == Count, so
        /// the last case appends.
        /// </summary>
        public static void Insert (
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Deletes one element by absolute index, returning 0, 2 or 3 like SqSetItem; negative
        /// indices are not wrapped.
        /// </summary>
        public static int RemoveAt (
            IntPtr listPtr,
            int index)
        {
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns an element through argOut_0. When hasIndex is 0 the index argument
        /// is ignored and the last element is taken. A negative index is wrapped once: with Count
        /// 4, -1 becomes 3, while -5 becomes -1 and yields status 2.
        /// </summary>
        public static unsafe int Pop (
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0)
        {
            try
            {
                List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> list;
                {
                    var h = GCHandle.FromIntPtr(listPtr);
                    list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(h.Target);
                }
                // The empty check comes first, so popping an empty list reports 1 rather than 2,
                // even when no index was given.
                if (list.Count == 0)
                {
                    return 1; // list is empty
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; // index out of range
                }

                // The element is read before RemoveAt, because RemoveAt shifts the later elements
                // down and the slot would then hold the next one.
                global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest v = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever grows Capacity to the requested size and never shrinks it. That matters
        /// because setting Capacity below Count throws, and an unneeded reallocation is avoided.
        /// </summary>
        private static void TryEnsureCapacity (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current length: with Count 10 and incCapacity 5,
        /// the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity (
            IntPtr listPtr,
            int incCapacity)
        {
            try
            {
                var obj = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                TryEnsureCapacity(obj, obj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Applies Python's list *= n in place: n &lt;= 0 empties the list. Otherwise the original
        /// run is appended n - 1 more times, so [a, b] with 3 becomes [a, b, a, b, a, b]. Capacity
        /// for the final length is reserved up front.
        /// </summary>
        private static void InplaceRepeat (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is saved because Count grows inside the loop, and reading it
            // live would keep copying the newly appended items.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            for (int i = 1; i < value; ++i)
            {
                for (int k = 0; k < count; ++k)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Size hint used only for preallocation. It checks the generic collection, then the
        /// read-only collection, then the non-generic collection interface. Anything else,
        /// including null or a bare enumerator, gives 0, so no extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf (object obj)
        {
            if (obj is ICollection<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> c0)
                return c0.Count;
            else if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> c1)
                return c1.Count;
            else if (obj is ICollection c2)
                return c2.Count;
            return 0;
        }

        /// <summary>
        /// Implements list += source in place. Returns 1 on success, 0 when the source is neither
        /// an enumerable nor an enumerator of the element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat (
            IntPtr listPtr,
            VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, on every exit path.
            IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>? enumerator = null;
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);

                // An Obj-kind argument is a handle to the source object itself; any other kind is
                // a handle to an ISiApiStruct wrapper whose Target holds the source.
                object source = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;

                // Appending a List to itself while enumerating it would throw
                // InvalidOperationException once the list changes, so self-concatenation is done
                // as a doubling through InplaceRepeat.
                if (Object.ReferenceEquals(list, source))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                
                // An enumerator passed directly is consumed from its current position and, like
                // one obtained here, is disposed in the finally block.
                var source_IEnumerable = source as IEnumerable<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>;
                if (source_IEnumerable is null) {
                    enumerator = source as IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>;
                    if (enumerator is null) {
                        return 0;
                    }
                } else {
                    enumerator = source_IEnumerable.GetEnumerator();
                    if (enumerator is null) {
                        return 0;
                    }
                }

                // Capacity is reserved once from the size hint, so a large source does not cause
                // repeated regrowth during the Add loop.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while (enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (!(enumerator is null))
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper for in-place repetition; a count of zero or less clears the list, as
        /// InplaceRepeat does.
        /// </summary>
        public static void SqInplaceRepeat (
            IntPtr listPtr,
            int value)
        {
            try
            {
                var obj = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                InplaceRepeat(obj, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Set Items.
        ///
        /// listPtr: Pointer to self.
        /// srcPtr: Source sequence to assign elements from.
        /// start: Start index to set.
        /// length: Length of index count to set.
        /// step: Indeces step between values.
        /// </summary>
        public static unsafe int MpSetItems (
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>? enumerator = null;
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(GCHandle.FromIntPtr(listPtr)).Target;
                object source;
                if (srcPtr->Kind == VariantKind.Obj)
                {
                    source = (GCHandle.FromIntPtr(srcPtr->Value)).Target;
                }
                else
                {
                    source = (((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value)).Target).Target);
                }

                // Assigning the list to itself is handled without an enumerator, because writing
                // through the indexer while enumerating the same List would invalidate that
                // enumerator.
                if (Object.ReferenceEquals(list, source))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a source
                // returns 0.
                var source_IEnumerable = source as IEnumerable<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>;
                if (source_IEnumerable is null) {
                    return 0;
                }
                enumerator = source_IEnumerable.GetEnumerator();
                if (enumerator is null) {
                    return 0;
                }

                // isync counts assigned values while j walks the target indices. With start 1,
                // length 3 and step 2, the loop writes indices 1, 3 and 5. A source with only 2
                // values throws on the third pass, after indices 1 and 3 have already been
                // overwritten.
                var isync = 0;
                var j = start;
                while (isync < length)
                {
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = enumerator.Current;
                    j += step;
                    isync += 1;
                }
                // The extra MoveNext makes sure the source has no values left over; a source
                // longer than the slice is rejected even though every slot was already written.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (!(enumerator is null))
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a slice described by start, length and step. Being void, it reports failures
        /// only through ReportException, for example an index that runs past the list.
        /// </summary>
        public static void MpRemoveItems (
            IntPtr listPtr,
            int start,
            int length,
            int step)
        {
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);

                // A step of -1 is removed as one contiguous block ending at start, so the caller
                // must pass the highest index of the slice there.
                if (step == -1)
                {
                       // For example, start 4 with length 3 calls RemoveRange(2, 3), which deletes
                       // indices 2, 3 and 4.
                       list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements down by one, so a positive step
                    // advances j by step - 1; for example, removing indices 1, 3 and 5 of a
                    // list with start 1 and step 2 removes at 1, 2 and 3.
                    int index = 0;
                    // A negative step needs no adjustment, because removing a higher index does
                    // not shift lower ones: start 5, step -2 and length 3 remove at 5, 3 and 1.
                    for (int j = start; index < length; j += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(j);
                        index++;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the order of elements in place, with no status returned.
        /// </summary>
        public static void Reverse (
            IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target)).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A single shared comparer built once from the default comparer wrapped in
        /// ReverseComparer; it is used only when Sort is asked for reverse order.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>.Default);

        /// <summary>
        /// Only reverse == 1 selects the reversed comparer; any other value, including 2, sorts
        /// with the default comparer. A comparison failure during the sort is reported, and the
        /// list order is then not guaranteed.
        /// </summary>
        public static void Sort (
            IntPtr listPtr,
            int reverse)
        {
            try
            {
                var list = (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)((GCHandle.FromIntPtr(listPtr)).Target);
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy (
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0)
        {
            try
            {
                var list = ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(GCHandle.FromIntPtr(listPtr)).Target);
                // start is wrapped like a Python slice bound: with Count 5, -2 becomes 3 and -9
                // becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // A negative end is shifted by Count, so on 5 elements an end of -1
                // becomes 4 as in Python slicing.
                if (end < 0)
                {
                    end += list.Count;
                }
                // end is clamped to Count so the count passed to IndexOf cannot run past the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1 without searching; this also covers a
                // start beyond Count, since end never exceeds Count. IndexOf returns an absolute
                // index, so with start 3 a match at position 4 yields 4. A caller cannot tell "not
                // found" from a failure, because both give -1.
                if (start < end) {
                    return list.IndexOf((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument using the element type's default equality, the
        /// same notion Contains and Remove use; -1 means failure.
        /// </summary>
        public static int CountOf (
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var list = ((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(GCHandle.FromIntPtr(listPtr)).Target);
                var value = (global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int r = 0;
                for (int j = 0; j < list.Count; j++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>.Default.Equals(list[j], value))
                    {
                        r++;
                    }
                }
                return r;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts a marshaled argument into a list of this type. An Obj kind goes through
        /// ToObjInstance and a cast. List and Sequence kinds are built by the HlpList_84F7BF66
        /// helpers, which receive origin. Any other kind throws NotImplementedException, and there
        /// is no catch here, so callers must handle it.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> ToProtoList (VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_84F7BF66.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_84F7BF66.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the argument is null or already a list of this type,
        /// 0 for any other object, and -1 on failure. A null input is marshaled back through
        /// FromObjInstance rather than rejected.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> ocvt0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ocvt0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but reads the argument through ToNotNullInstance and has no null branch;
        /// argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest> ocvt0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ocvt0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 when the argument is a list of this type and 0 otherwise. There is no try
        /// block, so anything ToNotNullInstance throws reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts unconditionally: an object of another type throws InvalidCastException, which is
        /// reported. Failure here returns 0, not -1 as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object of the concrete list type to argOut_0 and returns 1, or
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                  *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)).ToPointer();
                  return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class SiApiList_84F7BF66
} // namespace Aspose.WrpGen.Generic
