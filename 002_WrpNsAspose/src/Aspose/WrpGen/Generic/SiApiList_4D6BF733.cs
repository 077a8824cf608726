/*
 * Exposes a List of AbstractMessageSet to native callers through static entry points that mirror
 * sequence operations such as length, indexing, slicing, pop, insert, sort, repeat and
 * concatenation. The list entry points turn the incoming pointer back into the list with
 * GCHandle.FromIntPtr and perform one List operation. They report the outcome as an integer code
 * or an output pointer instead of letting exceptions escape. Element arguments arrive as handles
 * decoded by GenericMarshaler.ToObjInstance, and results leave through
 * GenericMarshaler.FromObjInstance. A PyInterruptContextException is swallowed without being
 * reported, while other exceptions go to ExchangeHost.ReportException before the error value is
 * returned. The btp_ methods test, cast and describe the list type itself rather than its
 * contents.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiList_4D6BF733
{
    /// <summary>
    /// Returns the item count, or -1 on failure; a real count is never negative, so -1 cannot be
    /// confused with a length.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            // listPtr must be a handle made from a live GCHandle whose target is this exact list
            // type; any other target makes the cast below throw InvalidCastException, which is
            // reported and turned into -1.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;
            return list.Count;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return the error value but are not passed to
            // ExchangeHost.ReportException.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns nothing, so a failed add can only be noticed through what
    /// ExchangeHost.ReportException records.
    /// </summary>
    public static void Add(nint listPtr, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;
            list.Add((global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Removes only the first item equal under default equality; returns 1 if something was
    /// removed, 0 if nothing matched, -1 on error.
    /// </summary>
    public static int Remove(nint listPtr, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;
            int len = list.Count;
            list.Remove((global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0));
            // Whether an item was removed is read from the count before and after the call, not
            // from the bool that List.Remove returns.
            return list.Count < len ? 1 : 0;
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

    public static void Clear(nint listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;
            list.Clear();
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
    /// Returns 1 when an equal item exists, 0 when none does, -1 on error.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;
            return list.Contains((global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

    /// <summary>
    /// Codes: 0 success, 2 index out of range, 3 error; the output pointer is written only on
    /// success. Negative indexes are not wrapped, so -1 yields 2.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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

    /// <summary>
    /// Skips the range test, so an out-of-range index makes the indexer throw
    /// ArgumentOutOfRangeException, which is reported, and 0 is returned in place of a pointer.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            return GenericMarshaler.FromObjInstance(list[index]);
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
    /// Uses the same codes as SqGetItem: 0 stored, 2 index outside 0..Count-1 with the list left
    /// untouched, 3 error.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            list[index] = (global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0);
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

    /// <summary>
    /// Has no range test; an out-of-range index throws inside the indexer and is only reported.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            list[index] = (global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Clamps the index the way a sequence insert does instead of rejecting it. With 3 items: -1
    /// becomes 2 (before the last item), -10 becomes -7 and then 0, and 9 becomes 3 (append).
    /// </summary>
    public static void Insert(nint listPtr, int index, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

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

            list.Insert(index, (global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Unlike Insert, negative indexes are not wrapped here; any index outside 0..Count-1 returns 2
    /// and nothing is removed.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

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

    /// <summary>
    /// Codes: 0 popped, 1 list empty, 2 index out of range, 3 error. When hasIndex is 0 the index
    /// argument is ignored and the last item is taken.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            // The empty check comes first, so popping from an empty list reports 1 even when an
            // index was given.
            if (list.Count == 0)
            {
                return 1;
            }

            if (hasIndex == 0)
            {
                index = list.Count - 1;
            }
            // Wraps one time only. With 4 items, -1 becomes 3 and -5 becomes -1, which the next
            // test rejects with 2.
            if (index < 0)
            {
                index += list.Count;
            }

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            // The item is read before RemoveAt so it can still be marshaled after it leaves the
            // list.
            var val = list[index];
            list.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

    /// <summary>
    /// Only grows the capacity and never shrinks it, so a request smaller than the current capacity
    /// (or the count) leaves the list untouched.
    /// </summary>
    private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// incCapacity is extra room beyond the current count: with 5 items and incCapacity 10, the
    /// capacity becomes at least 15.
    /// </summary>
    public static void EnsureCapacity(nint listPtr, int incCapacity)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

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

    /// <summary>
    /// Repeats the list contents in place: a value of 0 or less empties it, and otherwise value-1
    /// further copies of the original items are appended. Example: [a, b] with value 3 gives batch
    /// 2 and capacity 6, then two rounds produce [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            // The batch size is captured before appending, so the items just added are not copied
            // again in later rounds.
            int batch = list.Count;
            TryEnsureCapacity(list, batch * value);
            // One copy already exists, so only value-1 rounds are appended.
            value -= 1;

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < batch; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
    }

    /// <summary>
    /// get possible count of list
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        // Tries the generic collection, then the read-only collection, then the non-generic
        // ICollection; a result of 0 only means no size is known, so the capacity is not
        // pre-grown.
        if (obj is ICollection<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> a)
        {
            return a.Count;
        }
        if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> b)
        {
            return b.Count;
        }

        if (obj is System.Collections.ICollection c)
        {
            return c.Count;
        }

        return 0;
    }

    /// <summary>
    /// Appends every item of the source to the list; returns 1 on success, 0 when the source is
    /// neither an enumerable nor an enumerator of this element type, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> enumerator = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            // An Obj variant's handle target is the source itself; for any other kind the handle
            // target is an ISiApiStruct and its Target is used.
            object source = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target :
                (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Enumerating a List while adding to it makes its enumerator throw
            // InvalidOperationException, so concatenating the list with itself is done by doubling
            // it through InplaceRepeat.
            if (ReferenceEquals(list, source))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            if (source is IEnumerable<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> gen)
            {
                enumerator = gen.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
            }
            else if ((enumerator = source as IEnumerator<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>) == null)
            {
                // An enumerator given directly is read from its current position; GetLengthOf
                // returns 0 for it unless it is also a collection.
                return 0;
            }
            TryEnsureCapacity(list, list.Count + GetLengthOf(source));

            // Items are added one by one, so if enumeration throws partway, the items already
            // added stay in the list.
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
            // Disposes whichever enumerator was used, including one supplied directly as the
            // source.
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Returns nothing; a value of 0 or less clears the list, as described in InplaceRepeat.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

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

    /// <summary>
    /// Assigns a slice that start, length and step already describe; returns 1 on success, 0 when
    /// the source is not an enumerable of this element type, and -1 on error. Example: start 1,
    /// step 2, length 3 writes indexes 1, 3 and 5.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> enumerator = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            var target = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target :
                (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // When the source is the list itself, start and length are not consulted: a negative
            // step reverses the whole list, and any other step writes each item back to its own
            // index.
            if (ReferenceEquals(list, target))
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
                if (!(target is IEnumerable<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> gen))
                {
                    return 0;
                }
                enumerator = gen.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                // j moves by step after each write, so a negative step walks backward from start.
                for (int i = 0, j = start; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                    {
                        // Items written before this mismatch stay in place; the exception is
                        // reported and -1 is returned.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[j] = enumerator.Current;
                    j += step;
                }

                // A source with more items than the slice also fails, after all length slots have
                // been written.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
    }

    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            // A step of -1 is removed with a single RemoveRange call over the length items
            // ending at start.
            if (step == -1)
            {
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                // Each RemoveAt shifts later items down by one, so a positive step advances by
                // step-1. Example: [a..f], start 0, step 3, length 2 removes index 0 (a), then
                // index 2 of [b..f], which is d. With a negative step nothing before the removed
                // item moves, so start 5 and step -2 remove 5, 3 and 1.
                for (int i = 0, index = start; i < length; ++i)
                {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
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

    public static void Reverse(nint listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            list.Reverse();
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
    /// Wraps the default comparer in ReverseComparer and is used for descending sorts.
    /// </summary>
    static IComparer<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> btp_mHiToLoSort =
        new ReverseComparer<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>(Comparer<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>.Default);
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            // Only exactly 1 selects descending order; any other value sorts ascending. If the
            // elements provide no default ordering, List.Sort throws InvalidOperationException,
            // which is reported.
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

    /// <summary>
    /// Returns the position within the whole list of the first equal item in [start, end), or -1
    /// when it is not found, when the range is empty, or on error. Example: with 5 items, start -2
    /// becomes 3 and a missing end becomes 5, so indexes 3 and 4 are searched.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;

            // A negative start is wrapped once and clamped at 0; a start past the end is left as
            // it is and handled by the final start < end test.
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
            // A negative end has Count added, so with 5 items an end of -1 becomes 4 and the
            // last item is not searched.
            if (end < 0)
            {
                end += list.Count;
            }
            // An end beyond the list is clamped to Count so IndexOf never gets a range outside the
            // list.
            if (end > list.Count)
            {
                end = list.Count;
            }

            // List.IndexOf with a start and count still returns an index into the whole list, not
            // an offset from start.
            return start < end ? list.IndexOf((global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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

    /// <summary>
    /// Counts items equal to the argument using the same default equality that Contains and Remove
    /// use; returns -1 on error.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)handle.Target;
            var value = (global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;

            for (int i = 0; i < list.Count; ++i)
            {
                if (EqualityComparer<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>.Default.Equals(list[i], value))
                {
                    ++count;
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

    /// <summary>
    /// Obj variants are cast straight to the list type; List and Sequence variants are built by the
    /// HlpList_4D6BF733 helpers, with origin passed through. Any other kind throws
    /// NotSupportedException, which nothing here catches, so the caller receives it.
    /// </summary>
    internal static unsafe List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == VariantKind.Obj)
        {
            return (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)GenericMarshaler.ToObjInstance(arg->Value);
        }
        if (arg->Kind == VariantKind.List)
        {
            return HlpList_4D6BF733.CreateListFromPyList(arg->Value, origin);
        }
        if (arg->Kind == VariantKind.Sequence)
        {
            return HlpList_4D6BF733.CreateListFromPySequence(arg->Value, origin);
        }
        throw new NotSupportedException();
    }

    /// <summary>
    /// Returns 1 with a marshaled null when the value is null, 1 with the list when it is this list
    /// type, 0 for any other type, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var value = GenericMarshaler.ToVarInstance(arg_0);
            if (value == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            if (value is List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet> proto)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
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

    /// <summary>
    /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch; it returns 1
    /// for this list type, 0 for others, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)value).ToPointer();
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

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller without being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Casts without testing the type; a wrong type throws InvalidCastException, which is reported.
    /// Here 0 means failure and 1 success, unlike the -1 error code of btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var value = (List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
    /// Hands out the Type object for the list type through the output pointer, returning 1 on
    /// success and 0 on error.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var clType = typeof(List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>);
            *argOut_0 = GenericMarshaler.FromObjInstance(clType).ToPointer();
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
}
}
