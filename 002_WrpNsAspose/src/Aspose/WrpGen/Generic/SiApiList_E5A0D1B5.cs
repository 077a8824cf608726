/*
 * Exposes a .NET List<AbstractSecurityInfo> to a caller that holds it only as a GCHandle pointer,
 * offering list-style operations such as length, item get/set, insert, pop, slice assignment and
 * deletion, in-place concatenation and repetition, sorting and searching. Every entry point first
 * resolves the handle back to the list, so the caller must keep that handle alive across calls.
 * Element arguments and results cross the boundary through GenericMarshaler, and sources for bulk
 * operations arrive as VariantArg pointers. Exceptions never escape most entry points:
 * PyInterruptContextException is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and the method returns its failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiList_E5A0D1B5
{

public static System.Int32 SqLength(System.IntPtr listPtr)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        // Count of the list the handle points to; -1 means the lookup or cast failed, which a
        // caller can tell apart because a real count is never negative.
        return ((System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target).Count;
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

public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target).Add((Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Returns 1 when an element was removed and 0 when none matched, by comparing Count before and
/// after. List.Remove deletes only the first equal element, so duplicates leave later copies in
/// place.
/// </summary>
public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr arg_0)
{
    try
    {
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)GCHandle.FromIntPtr(listPtr).Target;
        var lenBg = lhs.Count;
        lhs.Remove((Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0));
        return lhs.Count < lenBg ? 1 : 0;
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

public static void Clear(System.IntPtr listPtr)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        // Uses the list's default equality for the element type, the same test that CountOf and
        // IndexBy rely on.
        return ((System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target).Contains((Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // Status codes here and in SqSetItem, RemoveAt and Pop: 0 success, 2 index out of range, 3
        // exception. Negative indices are rejected outright, so any wrap-around of negative
        // positions must be done by the caller.
        if (index < 0 || index >= lhs.Count)
            return 2;
        else
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(lhs[index]).ToPointer();
            // The out pointer is written only on success; on 2 or 3 it keeps whatever the caller
            // stored there.
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // No bounds check: an out-of-range index makes the List indexer throw, which is reported,
        // and a zero pointer is returned.
        return GenericMarshaler.FromObjInstance(lhs[index]);
    }
    catch (PyInterruptContextException)
    {
        return default(System.IntPtr);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
    }
}

public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        if (index < 0 || index >= lhs.Count)
            return 2;
        else
        {
            // Replaces the slot in place; Count is unchanged.
            lhs[index] = (Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // Unchecked variant of SqSetItem: a bad index throws inside the indexer and is only
        // reported, with no status returned.
        lhs[index] = (Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // Negative indices count from the end and are then clamped into 0..Count, so Insert never
        // fails on range. With Count 5: -2 becomes 3, -9 becomes -4 and then 0, and 7 becomes 5,
        // which appends.
        if (index < 0)
            index += lhs.Count;
        if (index < 0)
            index = 0;
        if (index > lhs.Count)
            index = lhs.Count;
        lhs.Insert(index, (Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        if (index < 0 || index >= lhs.Count)
            return 2;
        else
        {
            lhs.RemoveAt(index);
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

public static unsafe System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var lhs = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // Status 1 is specific to Pop and means the list was empty; it is checked before any index
        // handling.
        if (lhs.Count == 0)
            return 1;
        else
        {
            // When no index is supplied the last element is taken. Otherwise a negative index
            // wraps once: with Count 4, -1 becomes 3, while -5 becomes -1 and yields status 2.
            if (hasIndex == 0)
                index = lhs.Count - 1;
            if (index < 0)
                index += lhs.Count;
            if (index < 0 || index >= lhs.Count)
                return 2;
            else
            {
                // The element is read before RemoveAt so it can still be marshaled out after
                // leaving the list.
                var lhsValue = lhs[index];
                lhs.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(lhsValue).ToPointer();
                return 0;
            }
        }
    }
    catch (PyInterruptContextException)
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
/// Only ever grows Capacity; a request at or below the current capacity leaves the list untouched.
/// </summary>
static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> list, Int32 incCapacity)
{
    if (list.Capacity < incCapacity)
        list.Capacity = incCapacity;
}

public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // incCapacity is extra room on top of the current Count. For a list of 10 and incCapacity
        // 5, capacity is raised to at least 15.
        TryEnsureCapacity(list, list.Count + incCapacity);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// A value of 1 leaves the list unchanged, and zero or negative empties it.
/// </summary>
static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> list, System.Int32 value)
{
    //
    // append list of the elements of the given List
    // value := times to repeat.
    //
    // Example:
    // list                = [a,b]
    // list.Repeat(4);  : --> [a,b,a,b,a,b,a,b]
    //
    if (value <= 0)
        list.Clear();
    else
    {
        // Only the first lenPre elements are copied on each pass, and appending never shifts them.
        // For [a,b] and value 3, capacity is raised to 6, the decremented value 2 gives two
        // passes, and the result is [a,b,a,b,a,b].
        Int32 lenPre = list.Count;
        TryEnsureCapacity(list, lenPre * value);
        // The existing contents already count as one copy, so one fewer pass is needed.
        --value;
        for (Int32 i = 0; i < value; ++i)
            for (Int32 j = 0; j < lenPre; ++j)
                list.Add(list[j]);
    }
}

/// <summary>
/// Only a size hint for preallocation; sources that are not collections report 0 and are simply
/// enumerated without a reserve.
/// </summary>
static Int32 GetLengthOf(object obj)
{
    if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> icolG1)
    {
        return icolG1.Count;
    }
    else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> icolG2)
    {
        return icolG2.Count;
    }
    else if (obj is System.Collections.ICollection icol)
    {
        return icol.Count;
    }
    return 0;
}

/// <summary>
/// Returns 1 when items were appended, 0 when the source is neither a sequence nor an enumerator of
/// the element type, and -1 on exception.
/// </summary>
public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
{
    System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> enumerator = null;
    try
    {
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 means the handle's target is the source itself; any other kind is expected to be
        // an ISiApiStruct wrapper whose Target holds the real object.
        var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // Concatenating a list with itself is treated as doubling. Enumerating the list while
        // adding to it would make the List enumerator throw because the collection changed.
        if (object.ReferenceEquals(list, src))
        {
            InplaceRepeat(list, 2);
            return 1;
        }
        else
        {
            if (src is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> srcIter)
            {
                enumerator = srcIter.GetEnumerator();
            }
            else
            {
                // An enumerator passed directly as the source is consumed from its current
                // position and is disposed in the finally block like one created here.
                enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>;
            }

            if (enumerator == null)
                return 0;
            // Capacity is reserved once from the source's known size to avoid repeated growth
            // while adding.
            TryEnsureCapacity(list, list.Count + GetLengthOf(src));
            while (enumerator.MoveNext())
                list.Add(enumerator.Current);
            return 1;
        }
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
    finally
    {
        // Runs on every exit, including early returns and caught exceptions, so each enumerator
        // obtained above is disposed.
        if (enumerator != null)
            enumerator.Dispose();
    }

}

public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        InplaceRepeat(list, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Writes the source items into positions start, start+step, start+step*2 and so on, length times.
/// For start 1, step 2 and length 3, the slots are 1, 3 and 5. The source must yield exactly length
/// items. Returns 1 on success, 0 for an unusable source, and -1 on exception.
/// </summary>
public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
{
    System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> enumerator = null;
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // When the source is the list itself, no enumeration is done; step decides between
        // reversing and leaving the order as is.
        if (object.ReferenceEquals(list, src))
        {
            // single list
            if (step < 0)
                list.Reverse();
            else
            {
                for (Int32 i = 0; i < list.Count; ++i)
                    list[i] = list[i];
            }
            return 1;
        }
        else if (src is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> srcIter)
        {
            enumerator = srcIter.GetEnumerator();
        }
        else
        {
            return 0;
        }

        if (enumerator == null)
            return 0;

        var n = start;
        // Slots are written as items arrive, so when the source turns out too short, the earlier
        // slots have already been overwritten before the exception is reported.
        for (Int32 i = 0; i < length; ++i)
        {
            if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[n] = enumerator.Current;
            n += step;
        }
        // One extra MoveNext detects a source longer than the slice; by then all length slots have
        // been written.
        if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
        return 1;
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
    finally
    {
        if (enumerator != null)
            enumerator.Dispose();
    }
}

public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // A step of -1 covers a contiguous block ending at start, removed in one call. With start
        // 4 and length 3, RemoveRange(2, 3) deletes indices 2 to 4.
        if (step == -1)
            list.RemoveRange(start - length + 1, length);
        else
        {
            var n = start;
            for (Int32 i = 0; i < length; ++i)
            {
                // Each RemoveAt shifts later items down by one, so a positive step advances n by
                // step - 1.
                list.RemoveAt(n);
                // With a negative step, removing at n leaves the lower indices unshifted, so n
                // simply moves by step. With start 5, step -2 and length 3, indices 5, 3 and 1 are
                // removed. With step 2 from 1 on six items, the removals at 1, 2 and 3 delete the
                // original items 1, 3 and 5.
                n += step > 0 ? step - 1 : step;
            }
        }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static void Reverse(System.IntPtr listPtr)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        list.Reverse();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // Only exactly 1 selects descending order through the reversing comparer; any other value
        // sorts ascending. List.Sort is not stable, so equal elements may change order, and
        // elements that cannot be compared make it throw, which is reported.
        if (reverse == 1)
            list.Sort(btp_mHiToLoSort);
        else
            list.Sort();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        // Negative bounds count from the end. start is clamped at 0, and end is capped at Count,
        // which it defaults to when hasEnd is 0. With Count 6, start -2 and end -1, the search
        // covers index 4 only, since IndexOf gets start 4 and length 1.
        if (start < 0)
        {
            start += list.Count;
            if (start < 0)
                start = 0;
        }
        if (hasEnd == 0)
            end = list.Count;
        if (end < 0)
        {
            end += list.Count;
        }
        if (end > list.Count)
            end = list.Count;
        // An empty or inverted range returns -1, the same value used for not found and for
        // failure.
        if (start < end)
            return list.IndexOf((Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        else
            return -1;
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

public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
{
    try
    {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)handle.Target;
        var obj = (Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0);
        System.Int32 num = 0;
        for (Int32 i = 0; i < list.Count; ++i)
        {
            // Counts by a full linear scan with the default equality, so the result agrees with
            // SqContains and Remove.
            if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>.Default.Equals(list[i], obj))
                ++num;
        }
        return num;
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

/// <summary>
/// Shared comparer for descending sorts; it wraps Comparer.Default and is created once for the
/// class.
/// </summary>
private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>.Default);

/// <summary>
/// Unlike the exported entry points, this has no catch, so NotSupportedException and any marshaling
/// or cast failure reach the caller. For Kind 2 and 3 a new list is built, so changes to it do not
/// flow back to the caller's source.
/// </summary>
internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
{
    if (arg->Kind == 0)
    {
        return (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)GenericMarshaler.ToObjInstance(arg->Value);
    }
    else if (arg->Kind == 2)
    {
        return HlpList_E5A0D1B5.CreateListFromPyList(arg->Value, origin);
    }
    else if (arg->Kind == 3)
    {
        return HlpList_E5A0D1B5.CreateListFromPySequence(arg->Value, origin);
    }
    else
    {
        // not supported
        throw new NotSupportedException();
    }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the marshaled null is written and 1 is
        // returned.
        if (obj_0 is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
            return 1;
        }

        if (obj_0 is System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> obj_1)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
            return 1;
        }

        // 0 means the value is non-null but not this list type; -1 is kept for exceptions.
        return 0;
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

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        // Unlike btp_CastTo, the object is fetched through ToNotNullInstance, so null is not
        // treated as a success here.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo> obj)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        else
            return 0;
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

/// <summary>
/// No try/catch here, so any exception from the marshaler goes straight to the caller.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
{
    if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)
        return 1;
    return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        var obj_0 = GenericMarshaler.ToObjInstance(arg_0);
        // A hard cast: a wrong type throws InvalidCastException, which is reported, and 0 is
        // returned. Here 0 is the failure value, not -1.
        var obj_1 = (System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)obj_0;
        *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        // Hands back the closed generic Type object itself, marshaled like any other instance; 0
        // is returned only if marshaling throws.
        var obj_1 = typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>);
        *argOut_0 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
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
