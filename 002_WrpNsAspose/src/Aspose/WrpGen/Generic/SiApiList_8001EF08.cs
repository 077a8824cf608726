/*
 * Exposes a List<LoanMailSyncRequest> to unmanaged callers through static entry points that each
 * receive the list as a GCHandle pointer, recover it with GCHandle.FromIntPtr, and run one
 * sequence, slice or cast operation on it. Items cross the boundary through GenericMarshaler:
 * ToObjInstance turns incoming pointers into objects, and FromObjInstance turns results back into
 * pointers. Each public method except btp_IsAssignable catches everything. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a failure value. Status codes differ from
 * method to method, so callers must follow each method's own convention.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Holds no state besides the read-only btp_mHiToLoSort comparer; every entry point resolves its
/// list again from the handle it is given.
/// </summary>
public static class SiApiList_8001EF08
{

/// <summary>
/// Returns Count, or -1 on failure; a real length is never negative, so the two cases stay
/// distinct.
/// </summary>
public static int SqLength(IntPtr listPtr)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        // If the handle's target is not a List<LoanMailSyncRequest>, the cast throws
        // InvalidCastException, which ends in the reported -1 path.
        return ((List<LoanMailSyncRequest>)(managedHandle.Target)).Count;
    }
    catch(PyInterruptContextException)
    {
        // An interrupt returns the failure value without calling ExchangeHost.ReportException.
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

/// <summary>
/// Returns nothing, so on failure the error is only reported and the caller gets no status.
/// </summary>
public static void Add(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        ((List<LoanMailSyncRequest>)(managedHandle.Target)).Add((LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure.
/// </summary>
public static int Remove(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        int prevCounter = list.Count;
        list.Remove((LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0)));
        // List.Remove drops only the first equal item; comparing counts gives the result, e.g. 3
        // before and 2 after yields 1.
        bool wasRemoved = list.Count < prevCounter;
        return wasRemoved ? 1 : 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

public static void Clear(IntPtr listPtr)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        ((List<LoanMailSyncRequest>)(managedHandle.Target)).Clear();
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// Returns 1 or 0 from List.Contains, which uses default equality, and -1 on failure.
/// </summary>
public static int SqContains(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        return (((List<LoanMailSyncRequest>)(managedHandle.Target)).Contains((LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0)))) ? 1 : 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

/// <summary>
/// Returns 0 and writes the item pointer to *argOut_0, 2 when index is outside 0..Count-1, and 3 on
/// failure. Negative indices are not wrapped here, e.g. Count 4 with index -1 or 4 both give 2.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(index < 0 || index >= list.Count)
        {
            return 2;
        }

        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return 3;
    }
}

/// <summary>
/// Leaves range checking to the caller; an out-of-range index makes the List indexer throw
/// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((List<LoanMailSyncRequest>)(managedHandle.Target))[index]);
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Uses the same codes as SqGetItem; it replaces an existing slot and never grows the list.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(index < 0 || index >= list.Count)
        {
            return 2;
        }

        list[index] = (LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0));
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return 3;
    }
}

/// <summary>
/// Like SqSetItem without the bounds check; an out-of-range index is reported and the list is left
/// unchanged.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        ((List<LoanMailSyncRequest>)(managedHandle.Target))[index] = (LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0));
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// Normalizes the index so that Insert never throws for range: a negative value counts from the end
/// and is then clamped into 0..Count. With Count 3, index -1 becomes 2 (before the last item), -10
/// becomes -7 and then 0, and 9 becomes 3 (append).
/// </summary>
public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(index < 0)
        {
            index += list.Count;
        }

        if(index < 0)
        {
            index = 0;
        }

        if(index > list.Count)
        {
            index = list.Count;
        }

        list.Insert(index, (LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// Returns 0 on removal, 2 when index is outside 0..Count-1 (negatives are not wrapped), and 3 on
/// failure.
/// </summary>
public static int RemoveAt(IntPtr listPtr, int index)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(index < 0 || index >= list.Count)
        {
            return 2;
        }

        list.RemoveAt(index);
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return 3;
    }
}

/// <summary>
/// Returns 1 for an empty list, 2 when the wrapped index is still out of range, 3 on failure, and 0
/// with the removed item in *argOut_0. When hasIndex is 0, the last item is popped.
/// </summary>
public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(list.Count == 0)
        {
            return 1;
        }

        if(hasIndex == 0)
        {
            index = list.Count - 1;
        }

        // A negative index counts from the end, e.g. Count 5 with index -2 becomes 3; -6 becomes
        // -1 and fails the next check.
        if(index < 0)
        {
            index += list.Count;
        }

        if(index < 0 || index >= list.Count)
        {
            return 2;
        }

        // The item is read before RemoveAt so that it can still be handed back after removal.
        LoanMailSyncRequest item = list[index];
        list.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return 3;
    }
}

/// <summary>
/// Only grows the capacity: a target at or below the current capacity leaves it untouched, so the
/// capacity never shrinks here.
/// </summary>
private static void TryEnsureCapacity(List<LoanMailSyncRequest> list, int incCapacity)
{
    if(list.Capacity < incCapacity)
    {
        list.Capacity = incCapacity;
    }
}

/// <summary>
/// incCapacity is extra room beyond the current Count, e.g. Count 10 with incCapacity 5 reserves at
/// least 15.
/// </summary>
public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        TryEnsureCapacity(list, list.Count + incCapacity);
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// A value of zero or less empties the list; otherwise the original items are appended value-1 more
/// times. For example, [a,b] with value 3 becomes [a,b,a,b,a,b].
/// </summary>
private static void InplaceRepeat(List<LoanMailSyncRequest> list, int value)
{
    if(value <= 0)
    {
        list.Clear();
        return;
    }

    // len is captured before appending so that the inner loop copies only the original items, not
    // the ones it adds.
    int len = list.Count;
    // Reserving len*value up front avoids repeated reallocation during the Adds.
    TryEnsureCapacity(list, len * value);
    for(value -= 1; value > 0; --value)
    {
        for(int i = 0; i < len; ++i)
        {
            list.Add(list[i]);
        }
    }
}

/// <summary>
/// Serves only as a capacity hint for SqInplaceConcat. It tries the generic collection, the
/// read-only collection and the non-generic ICollection in turn, and returns 0 when none match,
/// which reserves nothing extra.
/// </summary>
private static int GetLengthOf(Object obj)
{
    ICollection<LoanMailSyncRequest> objList = obj as ICollection<LoanMailSyncRequest>;
    if(objList != null)
    {
        return objList.Count;
    }

    IReadOnlyCollection<LoanMailSyncRequest> objRoList = obj as IReadOnlyCollection<LoanMailSyncRequest>;
    if(objRoList != null)
    {
        return objRoList.Count;
    }

    ICollection objNClist = obj as ICollection;
    if(objNClist != null)
    {
        return objNClist.Count;
    }

    return 0;
}

/// <summary>
/// Returns 1 after appending, 0 when the source can be neither enumerated nor used as an
/// enumerator, and -1 on failure. Kind 0 means the handle's target is the source itself; any other
/// kind means the target is an ISiApiStruct whose Target is used.
/// </summary>
public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
    IEnumerator<LoanMailSyncRequest> srcIter = null;
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        Object src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
        // Self-concatenation is done as doubling, because adding to a List while enumerating it
        // makes the enumerator throw InvalidOperationException.
        if(list == src)
        {
            InplaceRepeat(list, 2);
            return 1;
        }

        IEnumerable<LoanMailSyncRequest> srcEnumer = src as IEnumerable<LoanMailSyncRequest>;
        if(srcEnumer != null)
        {
            srcIter = srcEnumer.GetEnumerator();
            if(srcIter == null)
            {
                // no enumerator
                return 0;
            }
        }
        else
        {
            // A source that is already an enumerator is consumed from its current position.
            srcIter = src as IEnumerator<LoanMailSyncRequest>;
            if(srcIter == null)
            {
                // not enumerated
                return 0;
            }
        }

        TryEnsureCapacity(list, list.Count + GetLengthOf(src));
        while(srcIter.MoveNext())
        {
            list.Add(srcIter.Current);
        }

        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
    finally
    {
        // Disposes the enumerator on every exit path, including one that the caller passed in
        // directly as the source.
        if(srcIter != null)
        {
            srcIter.Dispose();
        }
    }
}

public static void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((List<LoanMailSyncRequest>)(managedHandle.Target), value);
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// Assigns source items to the slice positions start, start+step and so on, for length items; e.g.
/// start 1, step 2 and length 3 write indices 1, 3 and 5. Returns 1 on success, 0 when the source
/// is not enumerable, and -1 on failure, including a length mismatch.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step)
{
    IEnumerator<LoanMailSyncRequest> srcIter = null;
    try
    {
        GCHandle managedHandle;
        managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        Object src = (srcPtr->Kind == (int)(VariantKind.Obj)) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
        // When the source is the list itself, a negative step reverses the whole list, and any
        // other step leaves the contents as they are.
        if(list == src)
        {
            if(step < 0)
            {
                list.Reverse();
            }
            else
            {
                for(int i = 0; i < list.Count; ++i)
                {
                    list[i] = list[i];
                }
            }
        }
        else
        {
            IEnumerable<LoanMailSyncRequest> srcEnumer = src as IEnumerable<LoanMailSyncRequest>;
            if(srcEnumer == null)
            {
                // not enumerated
                return 0;
            }

            srcIter = srcEnumer.GetEnumerator();
            if(srcIter == null)
            {
                // no enumerator
                return 0;
            }

            // The source must yield exactly length items. A shortfall throws inside the loop and a
            // surplus throws after it; in both cases the positions already written keep their new
            // values.
            for(int i = 0, curIdx = start; i < length; ++i)
            {
                if(!srcIter.MoveNext())
                {
                    // source is shorter than the slice
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                list[curIdx] = srcIter.Current;
                curIdx += step;
            }

            if(srcIter.MoveNext())
            {
                // source is longer than the slice
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
        }

        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
    finally
    {
        if(srcIter != null)
        {
            srcIter.Dispose();
        }
    }
}

public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        // A step of 1 or -1 goes straight to one RemoveRange, with start taken as the lowest
        // index of the range for 1 and the highest for -1.
        if(step == -1 || step == 1)
        {
            // For example, step -1 with start 7 and length 3 removes RemoveRange(5, 3), which is
            // indices 5, 6 and 7.
            list.RemoveRange(step == 1 ? start : start - length + 1, length);
        }
        else
        {
            // Each RemoveAt shifts the later items left by one, so a positive step is reduced by
            // one to reach the next original position.
            for(int i = 0, curIdx = start; i < length; ++i)
            {
                list.RemoveAt(curIdx);
                // For example, start 1 with step 3 removes index 1, and original index 4 is now at
                // 3 (1+2). A negative step needs no adjustment because only later items shift.
                curIdx += step > 0 ? step - 1 : step;
            }
        }
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

public static void Reverse(IntPtr listPtr)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        ((List<LoanMailSyncRequest>)(managedHandle.Target)).Reverse();
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// A reverse value of 1 sorts with btp_mHiToLoSort; any other value uses the default ascending
/// order. If the items cannot be compared, List.Sort throws InvalidOperationException, which is
/// reported.
/// </summary>
public static void Sort(IntPtr listPtr, int reverse)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(reverse == 1)
        {
            list.Sort(btp_mHiToLoSort);
        }
        else
        {
            list.Sort();
        }
    }
    catch(PyInterruptContextException)
    {
        return;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return;
    }
}

/// <summary>
/// Returns the first index of an equal item within [start, end), or -1 both when nothing is found
/// and on failure. Negative bounds count from the end, e.g. Count 5 with start -2 and hasEnd 0
/// searches indices 3 to 4.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        if(start < 0)
        {
            start += list.Count;
            if(start < 0)
            {
                start = 0;
            }
        }

        if(hasEnd == 0)
        {
            end = list.Count;
        }

        if(end < 0)
        {
            end += list.Count;
        }

        if(end > list.Count)
        {
            end = list.Count;
        }

        // This guard keeps the count given to IndexOf positive; a start at or past end, such as
        // start 7 with Count 5, returns -1.
        if(start < end)
        {
            return list.IndexOf((LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
        }

        return - 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

/// <summary>
/// Counts matches with EqualityComparer&lt;LoanMailSyncRequest&gt;.Default, giving 0 when nothing
/// matches and -1 on failure.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        GCHandle managedHandle = GCHandle.FromIntPtr(listPtr);
        List<LoanMailSyncRequest> list = (List<LoanMailSyncRequest>)(managedHandle.Target);
        LoanMailSyncRequest value = (LoanMailSyncRequest)(GenericMarshaler.ToObjInstance(arg_0));
        int count = 0;
        for(int i = 0; i < list.Count; ++i)
        {
            if(EqualityComparer<LoanMailSyncRequest>.Default.Equals(list[i], value))
            {
                ++count;
            }
        }

        return count;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

/// <summary>
/// Converts a VariantArg into a list. The Obj kind is cast straight to the list type, the List and
/// Sequence kinds build a list through the HlpList_8001EF08 helpers, and any other kind throws
/// NotSupportedException, which callers must handle because nothing here catches it.
/// </summary>
internal static unsafe List<LoanMailSyncRequest> ToProtoList(VariantArg * arg, PyExceptionOrigin origin)
{
    if(arg->Kind == (int)(VariantKind.Obj))
    {
        return (List<LoanMailSyncRequest>)(GenericMarshaler.ToObjInstance(arg->Value));
    }
    else if(arg->Kind == (int)(VariantKind.List))
    {
        return HlpList_8001EF08.CreateListFromPyList(arg->Value, origin);
    }
    else if(arg->Kind == (int)(VariantKind.Sequence))
    {
        return HlpList_8001EF08.CreateListFromPySequence(arg->Value, origin);
    }

    throw new NotSupportedException();
}

/// <summary>
/// Returns 1 and writes a pointer when the input is null or is a List&lt;LoanMailSyncRequest&gt;, 0
/// for any other type, and -1 on failure. A null input counts as a successful cast.
/// </summary>
public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
{
    try
    {
        Object inp_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(inp_0 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(inp_0).ToPointer();
            return 1;
        }

        List<LoanMailSyncRequest> casted_0 = inp_0 as List<LoanMailSyncRequest>;
        if(casted_0 != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

/// <summary>
/// Like btp_CastTo, but it goes through ToNotNullInstance and has no separate null branch.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        List<LoanMailSyncRequest> casted_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<LoanMailSyncRequest>;
        if(casted_0 != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}

/// <summary>
/// Returns 1 when the instance is a List&lt;LoanMailSyncRequest&gt; and 0 otherwise. It has no try
/// block, so marshaler exceptions reach the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    bool canAssign = ((GenericMarshaler.ToNotNullInstance(arg_0) as List<LoanMailSyncRequest>) != null);
    return canAssign ? 1 : 0;
}

/// <summary>
/// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and returns 0;
/// success returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((List<LoanMailSyncRequest>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return 0;
    }
}

/// <summary>
/// Writes a pointer to the Type object for List&lt;LoanMailSyncRequest&gt; and returns 1, or
/// returns 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LoanMailSyncRequest>)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return 0;
    }
}

/// <summary>
/// Created once and shared by every Sort call made with reverse equal to 1; it wraps
/// Comparer&lt;LoanMailSyncRequest&gt;.Default.
/// </summary>
private static readonly IComparer<LoanMailSyncRequest> btp_mHiToLoSort = new ReverseComparer<LoanMailSyncRequest>(Comparer<LoanMailSyncRequest>.Default);

}
}
