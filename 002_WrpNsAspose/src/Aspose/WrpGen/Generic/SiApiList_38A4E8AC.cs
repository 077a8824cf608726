/*
 * Exposes a List<DaysEnum> to native callers through static functions that each take the list as a
 * GCHandle pointer, recover the list with GCHandle.FromIntPtr and cast its Target. Enum values
 * cross the boundary as plain ints and are cast to and from DaysEnum. Functions wrapped in try
 * blocks swallow PyInterruptContextException without reporting it, pass any other exception to
 * ExchangeHost.ReportException, and then return a failure value. Item functions return 0 for
 * success, 2 for a bad index and 3 for failure; Pop also returns 1 for an empty list. Count-like
 * and flag-like functions use -1 for failure. The private helpers TryEnsureCapacity, InplaceRepeat
 * and GetLengthOf are shared by the capacity, concatenation and repeat entry points.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Profile;
namespace Aspose.WrpGen.Generic {
public static class SiApiList_38A4E8AC
{
    /// <summary>
    /// Returns the list's Count, or -1 when either catch runs; a real count is never negative, so
    /// -1 cannot be mistaken for one.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((List<DaysEnum>)handle.Target).Count;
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
    /// The int is cast straight to DaysEnum, so no check is made that it matches a defined member.
    /// </summary>
    public static void Add(nint listPtr, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((List<DaysEnum>)handle.Target).Add((DaysEnum)arg_0);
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
    /// Returns 1 when an element was removed and 0 when none matched, found by comparing Count
    /// before and after; List.Remove drops only the first equal element.
    /// </summary>
    public static int Remove(nint listPtr, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            int originCount = lst.Count;
            lst.Remove((DaysEnum)arg_0);
            return lst.Count < originCount ? 1 : 0;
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
            var handle = GCHandle.FromIntPtr(listPtr);
            ((List<DaysEnum>)handle.Target).Clear();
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
    /// Returns 1 if the value is present, 0 if not, and -1 on failure.
    /// </summary>
    public static int SqContains(nint listPtr, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            return ((List<DaysEnum>)handle.Target).Contains((DaysEnum)arg_0) ? 1 : 0;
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
    /// Negative indexes are not wrapped, so -1 returns 2 just like an index past the end; argOut_0
    /// is written only on the success path that returns 0.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, int* argOut_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (index < 0 || index >= lst.Count)
                return (int)2;
            *argOut_0 = (int)lst[index];
            return (int)0;
        }
        catch (PyInterruptContextException)
        {
            return (int)3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    /// <summary>
    /// Skips the bounds test, so an out-of-range index makes the List indexer throw, which lands in
    /// the generic catch and yields 0.
    /// </summary>
    public static int SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            return (int)((List<DaysEnum>)handle.Target)[index];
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
    /// Same bounds rule and codes as SqGetItem: 0 written, 2 for an index outside 0..Count-1, 3 on
    /// failure.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (index < 0 || index >= lst.Count)
                return (int)2;
            lst[index] = (DaysEnum)arg_0;
            return (int)0;
        }
        catch (PyInterruptContextException)
        {
            return (int)3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    /// <summary>
    /// No bounds test; an out-of-range index throws inside the indexer and is only reported, since
    /// the method returns nothing.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((List<DaysEnum>)handle.Target)[index] = (DaysEnum)arg_0;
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
    /// Clamps the index instead of rejecting it, so Insert never returns an index error. With Count
    /// 3, index -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and 9
    /// becomes 3, which appends.
    /// </summary>
    public static void Insert(nint listPtr, int index, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (index < 0)
                index += lst.Count;
            if (index < 0)
                index = 0;
            if (index > lst.Count)
                index = lst.Count;
            lst.Insert(index, (DaysEnum)arg_0);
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
    /// Unlike Insert, a negative index is not wrapped, so it returns 2 and removes nothing.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (index < 0 || index >= lst.Count)  
                return (int) 2;  
            lst.RemoveAt(index);  
            return (int) 0;  
        }
        catch (PyInterruptContextException)
        {
            return (int) 3;  
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int) 3;  
        }
    }

    /// <summary>
    /// The empty test runs first, so an empty list gives 1 even when an index is supplied. With
    /// hasIndex 0 the last item is taken. A negative index wraps once: with Count 4, -2 becomes 2,
    /// while -5 becomes -1 and returns 2. The value is read before RemoveAt and written to argOut_0
    /// only after removal succeeds.
    /// </summary>
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, int* argOut_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (lst.Count == 0)
                return (int)1;
            if (hasIndex == 0)
                index = lst.Count - 1;
            if (index < 0)
                index += lst.Count;
            if (index < 0 || index >= lst.Count)
                return (int)2;
            var value = lst[index];
            lst.RemoveAt(index);
            *argOut_0 = (int)value;
            return (int)0;
        }
        catch (PyInterruptContextException)
        {
            return (int)3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    /// <summary>
    /// Only grows the list; the guard keeps Capacity from being set below its current value,
    /// because setting it below Count would throw.
    /// </summary>
    private static void TryEnsureCapacity(List<DaysEnum> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
            list.Capacity = incCapacity;
    }

    /// <summary>
    /// incCapacity counts extra items beyond Count; with Count 10 and incCapacity 5, capacity
    /// becomes at least 15.
    /// </summary>
    public static void EnsureCapacity(nint listPtr, int incCapacity)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (List<DaysEnum>)handle.Target;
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
    /// Repeats the list in place. Zero or a negative value empties it, and 1 leaves it unchanged.
    /// For [A,B] with value 3, room for 6 is reserved and the outer loop runs twice, giving
    /// [A,B,A,B,A,B].
    /// </summary>
    private static void InplaceRepeat(List<DaysEnum> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // len is captured before appending, so copies added by the loop are not copied again.
        int len = list.Count;

        TryEnsureCapacity(list, len * value);

        // One copy is already present, so only value - 1 more are appended.
        value -= 1;
        for (int i = 0; i < value; i++)
        {
            for (int idx = 0; idx < len; idx++)
            {
                list.Add(list[idx]);
            }
        }
    }

    /// <summary>
    /// Gives a size hint for reserving capacity. It tries the generic, read-only and non-generic
    /// collection interfaces in that order, and falls back to 0, in which case no extra room is
    /// reserved.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        var typedObj = obj as ICollection<DaysEnum>;
        if (typedObj != null)
            return typedObj.Count;
        var eobj = obj as IReadOnlyCollection<DaysEnum>;
        if (eobj != null)
            return eobj.Count;
        var obj2 = obj as ICollection;
        if (obj2 != null)
            return obj2.Count;
        return 0;
    }

    /// <summary>
    /// Appends the source's items to the list and returns 1 on success, 0 when the source is
    /// neither an IEnumerable&lt;DaysEnum&gt; nor an IEnumerator&lt;DaysEnum&gt;, and -1 on
    /// failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        // Declared outside try so the finally block can dispose whatever enumerator was obtained.
        IEnumerator<DaysEnum> srcIter = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);  
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            // With Kind 0 the handle targets the source object itself; for other kinds the handle
            // targets an ISiApiStruct, and its Target is used.
            var srcTarget = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

            // Concatenating the list onto itself is done by doubling it, because enumerating a
            // List while adding to it makes the enumerator throw InvalidOperationException.
            if (object.ReferenceEquals(lst, srcTarget))
            {
                InplaceRepeat(lst, 2);
                return 1;
            }
            var seqSrc = srcTarget as IEnumerable<DaysEnum>;
            if (seqSrc != null)
            {
                srcIter = seqSrc.GetEnumerator();
                if (srcIter == null)
                    return 0;
            }
            else
            {
                // An enumerator source is consumed from its current position, not from the
                // beginning.
                srcIter = srcTarget as IEnumerator<DaysEnum>;
                if (srcIter == null)
                    return 0;
            }

            TryEnsureCapacity(lst, lst.Count + GetLengthOf(srcTarget));
            while (srcIter.MoveNext())
            {
                lst.Add(srcIter.Current);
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
            if (srcIter != null)
                srcIter.Dispose();
        }
    }

    /// <summary>
    /// A count of zero or less clears the list, as InplaceRepeat does.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((List<DaysEnum>)handle.Target, value);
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
    /// Assigns the source's items to positions start, start+step, and so on, for length items; for
    /// example, start 1, length 3, step 2 writes indexes 1, 3 and 5. The source must yield exactly
    /// length items. Returns 1 on success, 0 for a source that is not enumerable, and -1 on
    /// failure.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr,
        int start, int length, int step)
    {
        IEnumerator<DaysEnum> srcIter = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);  
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            // Makes the same Kind test as SqInplaceConcat, with the branches written the other way
            // round.
            var srcTarget = (*srcPtr).Kind != 0
                ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target  
                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
            
            // When the source is the list itself, start, length and step are not used: a negative
            // step reverses the whole list, and any other step writes each element back to its own
            // place.
            if (object.ReferenceEquals(srcTarget, lst))
            {
                if (step < 0)
                {
                    lst.Reverse();
                }
                else
                {
                    for (int i = 0; i < lst.Count; i++)
                        lst[i] = lst[i];
                }
            }
            else
            {
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so the method
                // returns 0.
                var seqSrc = srcTarget as IEnumerable<DaysEnum>;
                if (seqSrc == null)
                    return 0;
                srcIter = seqSrc.GetEnumerator();
                if (srcIter == null)
                    return 0;

                int i = 0, idx = start;
                for (; i < length; i++)
                {
                    // A short source throws after earlier positions have already been overwritten,
                    // so the list is left partly assigned.
                    if (srcIter.MoveNext() == false)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    lst[idx] = srcIter.Current;
                    idx += step;
                }

                // One extra MoveNext detects a source that is longer than the slice.
                if (srcIter.MoveNext())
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
            if (srcIter != null)
                srcIter.Dispose();
        }
    }

    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);  
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;

            // A step of -1 is treated as one contiguous block of length items ending at start.
            if (step == -1)
            {
                // For start 5 and length 3 this removes indexes 3, 4 and 5 in one call.
                lst.RemoveRange(start - length + 1, length);
            }
            else
            {
                int i = 0, idx = start;
                for (; i < length; i++)
                {
                    // Each RemoveAt moves later items down one place, so a positive step
                    // advances idx by step - 1.
                    lst.RemoveAt(idx);  
                    // For start 0, step 2 and length 3, the original indexes 0, 2 and 4 are
                    // removed at idx 0, 1 and 2. A negative step needs no adjustment because
                    // removing a later item leaves earlier indexes in place.
                    idx += step > 0 ? step - 1 : step;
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

    /// <summary>
    /// Created once, wrapping the default DaysEnum comparer, and reused by Sort whenever reverse is
    /// 1.
    /// </summary>
    private static IComparer<DaysEnum> btp_mHiToLoSort = new ReverseComparer<DaysEnum>(Comparer<DaysEnum>.Default);

    public static void Reverse(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            ((List<DaysEnum>)handle.Target).Reverse();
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
    /// Only reverse == 1 selects btp_mHiToLoSort; any other value sorts with the default comparer.
    /// List.Sort is not stable, so the order of equal values may change.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (reverse == 1)
                lst.Sort(btp_mHiToLoSort);
            else
                lst.Sort();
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
    /// Negative start and end are shifted by Count, and only start is clamped at 0. end defaults to
    /// Count and is capped at Count. With Count 5 and start -2, the search covers indexes 3 and 4.
    /// The index returned is relative to the whole list, and -1 means not found or an empty range,
    /// for example start 7 with Count 5.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);  
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            if (start < 0)
            {
                start += lst.Count;
                if (start < 0)
                    start = 0;
            }

            if (hasEnd == 0)
            {
                end = lst.Count;
            }
            else
            {
                if (end < 0)
                {
                    // A negative end is shifted by Count and stays exclusive; e.g. Count 5,
                    // end -1 gives 4, which leaves out the last element.
                    end += lst.Count;//exclusive
                }

                if (end > lst.Count)
                    end = lst.Count;
            }

            if (start < end)
                return lst.IndexOf((DaysEnum)arg_0, start, end - start);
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

    /// <summary>
    /// Counts matches in a linear scan with the default equality comparer; an empty list gives 0.
    /// </summary>
    public static int CountOf(nint listPtr, int arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);  
            List<DaysEnum> lst = (List<DaysEnum>)handle.Target;
            DaysEnum obj = (DaysEnum)arg_0;
            int count = 0;
            for (int i = 0; i < lst.Count; i++)
            {
                if (EqualityComparer<DaysEnum>.Default.Equals(lst[i], obj))
                    count++;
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
    /// Kind 0 resolves an existing List&lt;DaysEnum&gt; instance, while kinds 2 and 3 go through
    /// HlpList_38A4E8AC. Any other kind throws NotImplementedException, and since there is no catch
    /// here, exceptions reach the caller.
    /// </summary>
    internal static unsafe List<DaysEnum> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        switch ((*arg).Kind)
        {
            case 0:
                return (List<DaysEnum>)GenericMarshaler.ToObjInstance((*arg).Value);
            case 2:
                return HlpList_38A4E8AC.CreateListFromPyList((*arg).Value, origin);
            case 3:
                return HlpList_38A4E8AC.CreateListFromPySequence((*arg).Value, origin);
        }

        throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 and writes argOut_1 when the value is null or a List&lt;DaysEnum&gt;, 0 for any
    /// other type, and -1 on failure. A null value is passed through FromObjInstance as null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object v = GenericMarshaler.ToVarInstance(arg_0);
            if (v == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            var arg_0_0 = v as List<DaysEnum>;
            if (arg_0_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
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
    /// Like btp_CastTo, but the instance comes from ToNotNullInstance and there is no separate null
    /// branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<DaysEnum>;
            if (arg_0_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is List<DaysEnum> ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test, so a different type throws InvalidCastException, which is
    /// reported. Here 1 means success and 0 means failure, unlike the -1 used by the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<DaysEnum>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the pointer that FromObjInstance gives for the List&lt;DaysEnum&gt; Type object;
    /// returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<DaysEnum>)).ToPointer();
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

}  //end class _38A4E8AC

}  //end ns Aspose.WrpGen.Generic
