/*
 * Lets native callers work on a .NET List<StopCheckTransactionResponse> through Python-list-style
 * static entry points. Each entry point receives a GCHandle pointer, reads the list from its
 * Target, and performs one list operation. Elements enter through GenericMarshaler.ToObjInstance
 * and leave through FromObjInstance. Every public method except btp_IsAssignable catches
 * PyInterruptContextException silently and reports other exceptions to ExchangeHost, so failures
 * come back as status codes, IntPtr.Zero or no effect rather than as exceptions. Insert, Pop and
 * IndexBy translate negative indexes Python-style, while the get, set and RemoveAt paths reject
 * out-of-range indexes with code 2.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Finance.Ofx.Bank;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no instance state; its only field is the static comparer used by Sort. Each listPtr
    /// must be a GCHandle pointer whose Target is a List&lt;StopCheckTransactionResponse&gt;, or
    /// the cast throws and the method's error path is taken.
    /// </summary>
    public static class SiApiList_58C3C9D7
    {
        // sq_length: int list.__len__(self)
        public static int SqLength(IntPtr listPtr)
        {
            // -1 comes back both on interrupt and on a reported exception, so the result alone
            // does not tell the two apart.
            try
            {
                // FromIntPtr only rebuilds the handle and does not free it, so the list stays
                // alive under whoever allocated the handle.
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<StopCheckTransactionResponse>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // sq_ass_item: add
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            // The argument is converted and cast before Add runs, so a failed conversion is
            // reported and leaves the list unchanged.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<StopCheckTransactionResponse>)gch.Target).Add((StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // sq_ass_item: remove
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 1 when an element was removed, 0 when none matched and -1 on error;
            // List.Remove deletes only the first equal element, so duplicates need repeated calls.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;
                // The result comes from comparing counts before and after; e.g. 3 items with one
                // match leave 2, and 2 < 3 gives 1.
                int origSize = list.Count;
                list.Remove((StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < origSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // sq_ass_item: clear
        public static void Clear(IntPtr listPtr)
        {
            // List.Clear keeps the current capacity, so refilling up to the old size does not
            // reallocate.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<StopCheckTransactionResponse>)gch.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // sq_contains: contains
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // Matching uses the default equality comparer of StopCheckTransactionResponse, so an
            // Equals override on that type decides what counts as contained.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<StopCheckTransactionResponse>)gch.Target).Contains((StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // sq_item(not negetive index check)
        // ret: -1 = error, 0 = ok, 1 = unsupported, 2 = index error, 3 = interrupted
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Negative indexes are not translated here, so the caller has to turn -1 into Count -
            // 1 first; argOut_0 is written only on the success path.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (List<StopCheckTransactionResponse>)gch.Target;

                // With 4 items, both index 4 and index -1 return 2 without touching argOut_0.
                if (index < 0 || index >= seq.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(seq[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt and a reported exception both map to 3 here.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // sq_item: get by casted index, no negetive index check
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // An out-of-range index makes the indexer throw ArgumentOutOfRangeException, which is
            // reported and turned into IntPtr.Zero, so Zero is the only failure signal.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<StopCheckTransactionResponse>)gch.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // ret: -1 = error, 0 = ok, 1 = unsupported, 2 = index error, 3 = interrupted
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                // Same bound rule as SqGetItem: only 0 <= index < Count gets through.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The argument is converted only after the bound check passes, so an out-of-range
                // call never converts arg_0.
                list[index] = (StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // sq_item: set by casted index, no negetive or bound check
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;
                // An out-of-range index throws from the indexer and is reported; the caller gets
                // no status back.
                list[index] = (StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows Python list.insert: a negative index counts from the end, and the result is
        /// clamped into [0, Count], so no index is ever rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                if (index < 0)
                {
                    // E.g. with Count 3, index -1 becomes 2 and inserts before the last item,
                    // while -5 becomes -2 and is then clamped to 0.
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // An index equal to Count appends; e.g. index 10 on 3 items becomes 3.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // ret: -1 = error, 0 = ok, 1 = unsupported, 2 = index error, 3 = interrupted
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // No negative translation happens here, so index -1 returns 2 instead of removing the
            // last item.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // ret: -1 = error, 0 = ok, 1 = empty, 2 = index error, 3 = interrupted
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            // Return codes: 0 = ok, 1 = empty list, 2 = index error, 3 = interrupt or reported
            // exception.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                // The empty check comes before any index handling, so popping an empty list with
                // any index gives 1, not 2.
                if (list.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the passed index is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // E.g. with Count 5, index -2 becomes 3, while -6 becomes -1 and fails the next
                // check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled into argOut_0
                // after removal.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // ---- shared helper functions ----
        static void TryEnsureCapacity(List<StopCheckTransactionResponse> list, int incCapacity)
        {
            // Capacity is only raised, never lowered; since Capacity is never below Count, this
            // check also keeps the setter from being given a value under Count.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        // ---- Extended List API ----

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;
                // Here incCapacity is an extra amount on top of Count; e.g. Count 10 with
                // incCapacity 5 reserves 15. A negative or overflowed sum fails the comparison and
                // changes nothing.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // ---- CPython Compatible List API Helper Functions ----
        static void InplaceRepeat(List<StopCheckTransactionResponse> list, int value)
        {
            // Python-style list *= n: a repeat count of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var origCount = list.Count;
            // The final size is reserved up front; e.g. 3 items repeated 4 times reserve 12 slots.
            TryEnsureCapacity(list, origCount * value);

            --value;  // value to append
            for (var N = 0; N < value; ++N)
            {
                for (var X = 0; X < origCount; ++X)
                {
                    // Reads come only from the first origCount slots, which the appends never
                    // move, so each round copies the original run; e.g. [a, b] with value 3
                    // becomes [a, b, a, b, a, b].
                    list.Add(list[X]);
                }
            }
            return;
        }

        /// <summary>
        /// Gives a size hint for pre-allocation, checking generic ICollection first, then
        /// IReadOnlyCollection, then non-generic ICollection. Sources with no known count, such as
        /// a bare enumerator, give 0, and the list then grows during Add.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<StopCheckTransactionResponse> ilist)
            {
                return ilist.Count;
            }

            if (obj is IReadOnlyCollection<StopCheckTransactionResponse> readonlyList)
            {
                return readonlyList.Count;
            }

            if (obj is ICollection ollection)
            {
                return ollection.Count;
            }

            return 0;
        }

        // sq_inplace_concat: add by list or python sequence
        // ret: -1 = error, 0 = unsupported operand type(s), 1 = ok
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained.
            IEnumerator<StopCheckTransactionResponse> enumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                // A VariantArg of kind Obj holds a GCHandle to the object itself; any other kind
                // is read as a handle to an ISiApiStruct whose Target is the wrapped object.
                var srcObj = ((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // list += list is handled as a doubling, because enumerating the list while adding
                // to it would make List's enumerator throw InvalidOperationException.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (srcObj is IEnumerable<StopCheckTransactionResponse> ienumerable)
                {
                    enumerator = ienumerable.GetEnumerator();
                    if (enumerator is null) return 0;
                }
                else if (srcObj is IEnumerator<StopCheckTransactionResponse> ienumerator)
                {
                    // An enumerator passed in directly is consumed by the loop below and disposed
                    // in finally.
                    enumerator = ienumerator;
                }
                else
                {
                    // 0 marks the operand as unsupported without reporting an exception.
                    return 0;
                }

                // Capacity is raised to Count plus the source's known length; e.g. 10 items plus a
                // 5-item collection reserve 15.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                // If enumeration throws partway through, the items already added stay in the list.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// A thin wrapper over InplaceRepeat, so a value of zero or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // mp_ass_subscript: setitem by slice(PyObject is not python sequence)
        // ret: -1 = error, 0 = unsupported operand type(s), 1 = ok
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Writes the source's items one by one to slice positions start, start + step, and so
            // on; length is the number of slice positions, so the source must yield exactly length
            // items.
            IEnumerator<StopCheckTransactionResponse> srcEnumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                var srcObj = ((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each item back to its own slot; start and length are not
                // consulted in this branch.
                if (ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                if (srcObj is IEnumerable<StopCheckTransactionResponse> ienumerable)
                {
                    srcEnumerator = ienumerable.GetEnumerator();
                    if (srcEnumerator is null) return 0;
                }
                else
                {
                    return 0;
                }

                // E.g. start 1, step 2, length 3 writes indexes 1, 3 and 5; positions outside the
                // list make the indexer throw.
                for (var i = 0; i < length; i++)
                {
                    // A source shorter than length raises ArgumentException, which is reported and
                    // returned as -1; slots already written keep their new values.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = srcEnumerator.Current;
                    start += step;
                }

                if (srcEnumerator.MoveNext())  // source seq is longer than expected(start, stop, step)?
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }

        // mp_ass_subscript: remove elements
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                // With step -1 the removed run is contiguous, so one RemoveRange is used; start is
                // then the highest index of the run.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);  // [start - length + 1, start]
                    return;
                }

                // Each RemoveAt shifts later items down by one, so a positive step advances start by
                // step - 1 in the already shifted list.
                for (var i = 0; i < length; i++)
                {
                    list.RemoveAt(start);
                    // E.g. with 9 items, start 0, step 3 and length 3 remove original indexes 0, 3
                    // and 6: after removing 0, start becomes 2, which now holds the original 3.
                    // For steps below -1, removing a higher index does not shift lower ones, so
                    // start moves by the full step.
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // ---- CPython Compatible List API ----

        // list.reverse
        public static void Reverse(IntPtr listPtr)
        {
            // Reverses the whole list in place; no range is taken.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<StopCheckTransactionResponse>)gch.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // list.sort
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // List.Sort is not stable, so equal elements may change their relative order. If
            // StopCheckTransactionResponse has no IComparable implementation, the default comparer
            // throws InvalidOperationException, which is reported like any other error.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                // Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
                // the default order.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // list.index(self, value, [start[, stop]])
        // ret: -1 = error, interrupted or not found, >= 0 item index
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            // Searches [start, end) Python-style: negative bounds are offset by Count and then
            // clamped to the list.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;

                // E.g. with Count 5, start -2 becomes 3, while -7 becomes -2 and is then clamped
                // to 0.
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
                if (end < 0)
                {
                    // A negative end gets Count added; e.g. with 5 items an end of -1 becomes 4,
                    // so the last item is excluded.
                    end += list.Count;
                }
                // An end past the list is cut to Count; e.g. end 99 on 5 items becomes 5.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // IndexOf scans end - start items and returns the absolute index; e.g. start 1,
                // end 4 scans indexes 1 to 3. An empty or inverted range returns -1 without
                // searching.
                if (start < end)
                {
                    return list.IndexOf((StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // PY_SSIZE_T_MAX = Int64 on 64bit machine, it is impossible for .NET array
        // list.count: -1 = error, 0 ... Int32.MaxValue = count
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<StopCheckTransactionResponse>)gch.Target;
                var arg = ((StopCheckTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));

                // Uses the same default equality as Contains and Remove, so all three agree on
                // what matches; a null argument matches null entries.
                int count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<StopCheckTransactionResponse>.Default.Equals(list[i], arg))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ---- Extension Helper Functions ----
        internal static unsafe List<StopCheckTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Builds the list according to the variant kind: Obj is cast as a list object, List
            // and Sequence are built by the HlpList_58C3C9D7 helpers with origin passed through,
            // and any other kind throws NotImplementedException. There is no catch here, so
            // exceptions reach the caller.
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<StopCheckTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_58C3C9D7.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_58C3C9D7.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        // ret: -1 = error, 0 = unsupported, 1 = ok
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value is accepted: null is marshaled into argOut_1 and 1 is returned.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null for other types, so those return 0 rather than
                // throwing.
                var item = obj as List<StopCheckTransactionResponse>;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ret: -1 = error, 0 = unsupported, 1 = ok
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo this goes through ToNotNullInstance; any object that is a
                // List<StopCheckTransactionResponse>, including a subclass, yields 1.
                var item = GenericMarshaler.ToNotNullInstance(arg_0) as List<StopCheckTransactionResponse>;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ret: 0 = no, 1 = yes
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance leaves it
            // unhandled.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<StopCheckTransactionResponse> ? 1 : 0;
        }

        // ret: 0 = error, 1 = ok
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so a non-list object throws InvalidCastException, which is
                // reported and returned as 0; if ToObjInstance returns null, the cast succeeds and
                // null is marshaled out.
                var obj = (List<StopCheckTransactionResponse>)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // ret: 0 = error, 1 = ok
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the Type object of the closed list type, marshaled like any other object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<StopCheckTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Created once when the class is initialized and shared by every Sort call with reverse ==
        /// 1; it wraps the default comparer in ReverseComparer.
        /// </summary>
        static IComparer<StopCheckTransactionResponse> btp_mHiToLoSort = new ReverseComparer<StopCheckTransactionResponse>(Comparer<StopCheckTransactionResponse>.Default);
    }
}
