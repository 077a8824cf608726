/*
 * Exposes a List<AccountEnum> to native callers through static entry points; each takes a GCHandle
 * pointer, recovers the list from the handle's target and acts on it. Enum items cross the
 * boundary as int values and are cast in both directions with no range check. Most entry points
 * catch PyInterruptContextException and any other exception, passing the latter to
 * ExchangeHost.ReportException. They then signal failure through their return value, and the code
 * used differs by method. listPtr must be a live GCHandle whose target is this list type, or the
 * cast fails and is reported.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class SiApiList_B3B4EB7A
    {
        /// <summary>
        /// Returns the element count; -1 marks failure and can never be a real count.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException when the handle's target is another type,
                // and the general catch below handles it; every entry point repeats this pattern.
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a check, so a value that matches no enum member is
        /// stored as it is.
        /// </summary>
        public static void Add(IntPtr listPtr, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                list.Add((Aspose.Finance.Ofx.AccountEnum)arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first equal item and derives the result from the change in count: 1 if
        /// an item went, 0 if none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.AccountEnum)arg_0);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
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
        /// Returns 1 if found, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                return list.Contains((Aspose.Finance.Ofx.AccountEnum)arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the item through argOut_0 and returns a status: 0 on success, 2 when index lies
        /// outside 0..Count-1, and 3 on failure. A negative index is not counted from the end here,
        /// and argOut_0 is written only when 0 is returned.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = (int)list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds check, an out-of-range index makes the List indexer throw. That exception
        /// is reported and yields 0, the same as an item whose value is 0, so callers must validate
        /// the index first.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                return (int)list[index];
            }
            catch (PyInterruptContextException)
            {
                return default; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when stored, 2 for an index outside
        /// 0..Count-1, 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.AccountEnum)arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A bad index reaches the indexer, which throws; the exception is reported, nothing is
        /// stored, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                list[index] = (Aspose.Finance.Ofx.AccountEnum)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index rather than rejecting it: a negative one counts from the end and floors
        /// at 0, and one past Count appends. For Count 3, index -1 becomes 2 and inserts before the
        /// last item, -10 becomes 0, and 7 becomes 3.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Finance.Ofx.AccountEnum)arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rejects a negative index with 2 instead of counting from the end; returns 0 after
        /// removal and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and returns it through argOut_0. Status is 1 for an empty list, 2 for
        /// an index still out of range, 0 on success and 3 on failure. With hasIndex 0 the last
        /// item is taken; otherwise a negative index counts from the end, so for Count 4, -1
        /// becomes 3 and -5 becomes -1 and is rejected.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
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
                    return 2;
                }
                // The item is read before RemoveAt, because after removal that slot holds the next
                // item.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = (int)item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity, so a smaller target leaves the list unchanged.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.AccountEnum> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: Count 5 with
        /// incCapacity 3 asks for a capacity of 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place so the list holds value copies in total; zero or a
        /// negative value empties it. For [a, b] and value 3, capacity rises to 6 and value drops
        /// to 2 extra passes. Each pass appends items 0 and 1, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.AccountEnum> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // oldSize is fixed before the loops because Add grows Count; bounding the inner loop
            // by Count would never end.
            var oldSize = list.Count;
            TryEnsureCapacity(list, oldSize * value);
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < oldSize; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Supplies a size hint for presizing. A source with no count reports 0, which only skips
        /// the capacity increase and does not limit how many items are copied later.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            switch (obj)
            {
                case ICollection<Aspose.Finance.Ofx.AccountEnum> collection:
                    return collection.Count;
                case IReadOnlyCollection<Aspose.Finance.Ofx.AccountEnum> collection:
                    return collection.Count;
                case System.Collections.ICollection collection:
                    return collection.Count;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Appends every item from a source passed as a VariantArg and returns 1. Returns 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of the enum, and -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.AccountEnum> iter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;

                object src;
                // Kind 0 holds a handle to the source object itself; any other kind holds a handle
                // to an ISiApiStruct whose Target is the source.
                if ((*srcPtr).Kind == 0)
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcHandle.Target;
                }
                else
                {
                    var srcStruct = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    src = srcStruct.Target;
                }
                // Enumerating a List while adding to it makes its enumerator throw
                // InvalidOperationException, so appending the list to itself becomes a doubling.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                switch (src)
                {
                    case IEnumerable<Aspose.Finance.Ofx.AccountEnum> iterable:
                        var it = iterable.GetEnumerator();
                        if (it == null)
                            return 0;
                        iter = it;
                        break;
                    // A bare enumerator is consumed from its current position and, like one
                    // obtained here, is disposed in finally.
                    case IEnumerator<Aspose.Finance.Ofx.AccountEnum> enumerator:
                        iter = enumerator;
                        break;
                    default:
                        return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and the caught exceptions.
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Failures are reported but not returned, so the caller gets no status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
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
        /// Writes items from a source to slots start, start + step, and so on, for length slots.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of the enum, and -1 on
        /// failure, including a count mismatch. For start 1, step 2 and length 2 on a list of 5,
        /// slots 1 and 3 are written.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.AccountEnum> iter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                object src;
                // Selects the same way as SqInplaceConcat despite the inverted test: 0 means a
                // direct handle, any other kind means an ISiApiStruct.
                if ((*srcPtr).Kind != 0)
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    var srcStruct = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcHandle.Target;
                    src = srcStruct.Target;
                }
                else
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcHandle.Target;
                }
                if ((object)list == src)
                {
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
                }
                else
                {
                    if (!(src is IEnumerable<Aspose.Finance.Ofx.AccountEnum> iterable))
                        return 0;
                    var it = iterable.GetEnumerator();
                    if (it == null)
                        return 0;
                    iter = it;

                    // Slot positions come from the caller unchecked. An index outside the list
                    // makes the indexer throw, which is treated as a failure after any earlier
                    // slots have been written.
                    int n = 0, pos = start;
                    for (; n < length; ++n)
                    {
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[pos] = iter.Current;
                        pos += step;
                    }
                    // A source with more items than length is also an error, so source and slice
                    // must match exactly; items already written stay written.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items at start, start + step, and so on, where positions refer to the
        /// list before any removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                // A step of -1 takes a RemoveRange of length items ending at start, so start
                // must already be the highest index of that range.
                if (step == -1)
                {
                    // For start 4 and length 3, this removes indexes 2 to 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For [a, b, c, d, e] with start 1, step 2 and length 2, b goes at 1, pos
                    // moves to 2, and d goes, leaving [a, c, e]. A negative step needs no
                    // adjustment, because removals above pos do not move lower items.
                    int n = 0, pos = start;
                    for (; n < length; ++n)
                    {
                        // Each RemoveAt shifts the later items down by one, so a positive step
                        // moves pos by step - 1 to reach the next original item.
                        list.RemoveAt(pos);
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                // Reverses in place; failures are only reported.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                // Only a reverse value of 1 selects descending order; any other value sorts
                // ascending by the enum's underlying integer values.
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
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the list-wide index of the first item equal to arg_0 within [start, end).
        /// Returns -1 when there is no match, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                // A negative start counts from the end and floors at 0: for Count 5, start -2
                // becomes 3, and with no end the search covers indexes 3 and 4.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 searches to the end of the list; an end given past Count is clamped to
                // Count further down.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Adding Count maps -1 to Count - 1, so the last item is not searched;
                    // for Count 5, end -2 becomes 3.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf returns a position in the whole list, not an offset from start.
                    return list.IndexOf((Aspose.Finance.Ofx.AccountEnum)arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts with a full scan using the default equality comparer, which compares the enum's
        /// underlying values; -1 signals failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.AccountEnum>)listHandle.Target;
                var value = (Aspose.Finance.Ofx.AccountEnum)arg_0;
                var count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.AccountEnum>.Default.Equals(list[i], value))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Turns a VariantArg into a list by kind. Kind 0 casts the managed instance behind the
        /// value, and kinds 2 and 3 pass the value to HlpList_B3B4EB7A helpers. Any other kind
        /// throws NotImplementedException, and since nothing here catches, all errors reach the
        /// caller.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.AccountEnum> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                    return (List<Aspose.Finance.Ofx.AccountEnum>)GenericMarshaler.ToObjInstance((*arg).Value);
                case 2:
                    return HlpList_B3B4EB7A.CreateListFromPyList((*arg).Value, origin);
                case 3:
                    return HlpList_B3B4EB7A.CreateListFromPySequence((*arg).Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the argument is null or a List of this enum, 0 for any
        /// other type, and -1 on failure. A null instance is still passed to FromObjInstance, so
        /// argOut_1 receives whatever that yields for null.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                switch(instance)
                {
                    case List<Aspose.Finance.Ofx.AccountEnum> c000: *argOut_1 = GenericMarshaler.FromObjInstance(c000).ToPointer(); return 1;
                    default: return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but gets the instance through ToNotNullInstance, so there is no
        /// null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                switch(instance)
                {
                    case List<Aspose.Finance.Ofx.AccountEnum> c000: *argOut_1 = GenericMarshaler.FromObjInstance(c000).ToPointer(); return 1;
                    default: return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the instance is this list type, else 0. With no try block, any exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            switch(instance)
            {
                case List<Aspose.Finance.Ofx.AccountEnum> c000: return 1;
                default: return 0;
            }
        }

        /// <summary>
        /// The cast throws for any other type; that exception is reported and turned into 0, so
        /// here 0 rather than -1 means failure.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = (List<Aspose.Finance.Ofx.AccountEnum>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for this list type, returning 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.AccountEnum>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // exception did set in PyGC
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Shared by every descending Sort call; it wraps the default enum comparer in
        /// ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.AccountEnum> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.AccountEnum>(Comparer<Aspose.Finance.Ofx.AccountEnum>.Default);
    }
}
