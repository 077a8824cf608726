/*
 * Exposes a List<SignonInfo> to a Python-style caller as a mutable sequence. Most entry points
 * resolve listPtr with GCHandle.FromIntPtr, cast the handle's Target to the list, perform one list
 * operation, and move items across the boundary with GenericMarshaler.ToObjInstance and
 * FromObjInstance. A PyInterruptContextException is swallowed. Any other exception is passed to
 * ExchangeHost.ReportException, and the method then returns the sentinel its contract uses (-1, 3,
 * 0 or IntPtr.Zero). The concat, repeat and capacity entry points share the private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf.
 */
#pragma warning disable CS0219,CS0162,CS0168
// This file is generatrated

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;





namespace Aspose.WrpGen.Generic {      

///<summary>
/// .header|SiApiList_F00AF8AA|
/// Proto generic: List[SignonInfo]
///</summary>
///
public static unsafe class SiApiList_F00AF8AA {
public static int SqLength(IntPtr listPtr)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        // If the handle's target is not a List<SignonInfo>, the cast throws InvalidCastException,
        // which is reported, and -1 is returned instead of a count.
        return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target).Count;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static void Add(IntPtr listPtr, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // The incoming item is converted and then cast. If the cast fails, the exception is
        // reported and the list stays unchanged.
        l.Add((Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item));
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static int Remove(IntPtr listPtr, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // Success is detected by comparing counts before and after. Only the first equal element
        // is removed. The result is 1 if something was removed, 0 if no match was found, and -1 on
        // error.
        int cnt = l.Count;
        l.Remove((Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item));
        return l.Count < cnt ? 1 : 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static void Clear(IntPtr listPtr)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        l.Clear();
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static int SqContains(IntPtr listPtr, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        // Uses the list's default equality, the same test that CountOf applies element by element.
        return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target).Contains((Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item)) ? 1 : 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static int SqGetItem(IntPtr listPtr, int index, void** itemOut)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // Negative indexes are not wrapped here, so -1 gets code 2. Return codes are 0 for
        // success, 2 for an index error and 3 for an exception.
        if ((index < 0) || (index >= l.Count)) return 2; /*index error*/
        *itemOut = GenericMarshaler.FromObjInstance(l[index]).ToPointer();
    }
    catch (PyInterruptContextException) { return 3; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    return 0;
}
/// <summary>
/// Has no bounds check. An out-of-range index makes the list indexer throw
/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        return GenericMarshaler.FromObjInstance(l[index]);
    }
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}
public static int SqSetItem(IntPtr listPtr, int index, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // Uses the same codes as SqGetItem: 0 for success, 2 for an out-of-range index and 3 for
        // an exception. A negative index is rejected, not wrapped.
        if ((index < 0) || (index >= l.Count)) return 2; /*index error*/
        l[index] = (Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item);
    }
    catch (PyInterruptContextException) { return 3; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    return 0;
}
/// <summary>
/// Unchecked counterpart of SqSetItem. A bad index throws inside the indexer and is only reported,
/// so the caller gets no status.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        l[index] = (Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static void Insert(IntPtr listPtr, int index, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // Follows Python insert rules. With 3 items, index -1 becomes 2 (before the last item).
        // Index -10 becomes -7 and is clamped to 0. Index 10 is clamped to 3, which appends.
        if (index < 0) index += l.Count;
        if (index < 0) index = 0;
        if (index > l.Count) index = l.Count;
        l.Insert(index, (Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item));
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static int RemoveAt(IntPtr listPtr, int index)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        if ((index < 0) || (index >= l.Count)) return 2; /*index error*/
        l.RemoveAt(index);
    }
    catch (PyInterruptContextException) { return 3; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    return 0;
}
public static int Pop(IntPtr listPtr, int hasIndex, int index, void** valOut)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // An empty list returns 1, so the caller can tell "pop from empty" apart from code 2 for a
        // bad index.
        if (l.Count == 0) return 1; /*index error*/
        // When no index is supplied, the last element is popped.
        if (hasIndex == 0) index = l.Count - 1;
        // One wrap of a negative index: with 4 items, -1 becomes 3. -5 becomes -1 and is then
        // rejected with code 2.
        if (index < 0) index += l.Count;
        if ((index < 0) || (index >= l.Count)) return 2; /*index error*/
        // The element is read before RemoveAt, so it can still be marshaled out after it has left
        // the list.
        var val = l[index];
        l.RemoveAt(index);
        *valOut = GenericMarshaler.FromObjInstance(val).ToPointer();
    }
    catch (PyInterruptContextException) { return 3; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    return 0;
}
/// <summary>
/// Only ever raises Capacity and never shrinks it. The Capacity setter throws if given a value
/// below Count, and this guard avoids that.
/// </summary>
private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo> list, int incCapacity)
{
    if (list.Capacity < incCapacity)
    {
        list.Capacity = incCapacity;
    }
}
public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // incCapacity is the number of additional items expected. With 3 items and incCapacity 5,
        // capacity becomes at least 8.
        TryEnsureCapacity(l, l.Count + incCapacity);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Repeats the contents in place. A value of zero or less clears the list, and 1 leaves it
/// unchanged because the decremented loop count is 0. With [a,b] and value 3, capacity is raised to
/// 6 and the outer loop runs twice, giving [a,b,a,b,a,b]. len is captured before appending, so the
/// copies just added are never copied again.
/// </summary>
private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo> list, int value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }
    int len = list.Count;
    TryEnsureCapacity(list, len * value);
    value--;
    for (int index = 0; index < value; index++)
    {
        for (int i = 0; i < len; i++)
        {
            list.Add(list[i]);
        }
    }
}
/// <summary>
/// Returns element count
/// </summary>
private static int GetLengthOf(object o)
{
    // Used only to pre-size the list. A source that is just enumerable yields 0, which skips
    // pre-sizing but does not stop the copy.
    if (o is ICollection<Aspose.Finance.Ofx.Profile.SignonInfo> c1)
        return c1.Count;
    else if (o is IReadOnlyCollection<Aspose.Finance.Ofx.Profile.SignonInfo> c2)
        return c2.Count;
    else if (o is ICollection c3)
        return c3.Count;
    else
        return 0;
}
public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
    IEnumerator<Aspose.Finance.Ofx.Profile.SignonInfo> e = null;
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // An Obj variant's handle target is used directly. Any other kind is expected to wrap an
        // ISiApiStruct whose Target is the source. If it does not, the null from "as" makes the
        // member access throw, which is reported as -1.
        var src = srcPtr->Kind == VariantKind.Obj
                  ? GCHandle.FromIntPtr(srcPtr->Value).Target
                  : (GCHandle.FromIntPtr(srcPtr->Value).Target as Aspose.PyGC.WrpValueTypes.ISiApiStruct).Target;
        // Concatenating a list to itself cannot enumerate it while adding to it, because the List
        // enumerator throws once the list changes. So the list is doubled with InplaceRepeat
        // instead.
        if (ReferenceEquals(l, src))
        {
            InplaceRepeat(l, 2);
            return 1;
        }
        else
        {
            // Accepts either an enumerable, from which a fresh enumerator is taken, or an
            // enumerator that is already positioned, which is consumed as it stands. Either one is
            // disposed in the finally block.
            e = (src as IEnumerable<Aspose.Finance.Ofx.Profile.SignonInfo>)?.GetEnumerator()
                ?? (src as IEnumerator<Aspose.Finance.Ofx.Profile.SignonInfo>);
            // 0 means "not iterable", so the caller can raise a type error. -1 is kept for
            // failures.
            if (e == null)
            {
                // not iterator at all
                return 0;
            }
            // Pre-sizes with the source's reported count, or adds nothing when the count is
            // unknown.
            TryEnsureCapacity(l, l.Count + GetLengthOf(src));
            while (e.MoveNext())
            {
                l.Add(e.Current);
            }
            // 1 signals success for both the self-concat path and the copy path.
            return 1;
        }
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    finally { if (e != null) e.Dispose(); }
}
/// <summary>
/// No status is returned. A failure is visible only through ExchangeHost.ReportException.
/// </summary>
public static void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        InplaceRepeat(l, value);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Set sequence items (for extended slice operation)
/// (python assign to slice)
/// </summary>
/// <remarks>
/// Sets the <paramref name="length"/> items of list with items from <paramref name="srcPtr"/>
/// starting from <paramref name="start"/> with step <paramref name="step"/>
/// For simple slice <paramref name="step"/>=1
/// The operation is aborted if <paramref name="srcPtr"/> can not be iterated
/// </remarks>
public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    IEnumerator<Aspose.Finance.Ofx.Profile.SignonInfo> e = null;
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;

        // Resolves the source in the same way as SqInplaceConcat, with the condition written in
        // reverse.
        System.Object src = srcPtr->Kind != VariantKind.Obj
                            ? (GCHandle.FromIntPtr(srcPtr->Value).Target as Aspose.PyGC.WrpValueTypes.ISiApiStruct).Target
                            : GCHandle.FromIntPtr(srcPtr->Value).Target;

        // Assigning a list to a slice of itself does not read start or length. A negative step
        // reverses the whole list. Otherwise every item is written back to its own slot, leaving
        // the contents as they were.
        if (ReferenceEquals(l, src))
        {
            if (step < 0)
                l.Reverse();
            else
                for (int i = 0; i < l.Count; i++) l[i] = l[i];

            return 1;
        }
        else
        {
            // Unlike SqInplaceConcat, a source that is only an IEnumerator is not accepted here
            // and yields 0.
            e = (src as IEnumerable<Aspose.Finance.Ofx.Profile.SignonInfo>)?.GetEnumerator();
            if (e == null)
            {
                return 0;
            }
            else
            {
                // Scan throug the l and set items with src
                for (int i = 0, index = start; i < length; i++)
                {
                    // If the source runs out before length items, ArgumentException is thrown,
                    // reported and mapped to -1. Items already written stay written. With start 1,
                    // step 2 and length 3, the slots written are 1, 3 and 5.
                    if (!e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // The index is not range-checked here, so the caller must pass a start, length
                    // and step that fit the list. Otherwise the indexer throws and the result is
                    // -1.
                    l[index] = e.Current;
                    index += step;
                }

                // A source longer than length is also an error, but only after all length slots
                // have been overwritten.
                if (e.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
        }
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    finally { if (e != null) e.Dispose(); }
}
/// <summary>
/// With step -1, start is the highest index of the slice. For example, start 4 and length 3 become
/// RemoveRange(2, 3), which removes indexes 2 to 4.
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;

        // Any step other than -1 removes the items one at a time, and each removal shifts later
        // items left. With step 2, start 0 and length 2, the calls are RemoveAt(0) and then
        // RemoveAt(1) on the shortened list.
        if (step == -1)
            l.RemoveRange(start - length + 1, length);
        else
            for (int i = 0, index = start; i < length; i++)
            {
                // An exception part way through leaves the earlier removals in place. It is only
                // reported.
                l.RemoveAt(index);
                // With a positive step, one is subtracted to allow for the left shift caused by
                // the last removal: start 0, step 3 and length 2 remove original indexes 0 and 3.
                // With a negative step, the lower indexes do not shift, so the step is used as it
                // is: start 5 and step -2 remove 5 and then 3.
                index += step > 0 ? step - 1 : step;
            }
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static void Reverse(IntPtr listPtr)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // Reverses in place, and no status is returned.
        l.Reverse();
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static void Sort(IntPtr listPtr, int reverse)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // Only the value 1 selects descending order through btp_mHiToLoSort, and every other value
        // sorts ascending. Both orders use the default comparer for SignonInfo. If SignonInfo has
        // no comparison, List.Sort throws InvalidOperationException, which is reported.
        if (reverse == 1)
            l.Sort(btp_mHiToLoSort);
        else
            l.Sort();
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        // A negative start has Count added and is clamped at 0, so with 5 items a start of -2
        // becomes 3.
        if (start < 0)
        {
            start += l.Count;
            if (start < 0) start = 0;
        }
        if (hasEnd == 0) end = l.Count;
        // A negative end has Count added, so with 5 items an end of -1 becomes 4. An end past
        // Count is clamped to Count.
        if (end < 0)
        {
            end += l.Count;
        }
        if (end > l.Count) end = l.Count;
        // The search covers start up to end, excluding end: with 5 items, start 1 and end 4 search
        // indexes 1 to 3. An empty or inverted range, a missing item and an error all return -1,
        // so the caller cannot tell them apart.
        if (start < end)
            return l.IndexOf((Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item), start, end - start);
        else
            return -1;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static int CountOf(IntPtr listPtr, IntPtr item)
{
    try
    {
        var hn = GCHandle.FromIntPtr(listPtr);
        var l = (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)hn.Target;
        var cmp = (Aspose.Finance.Ofx.Profile.SignonInfo)GenericMarshaler.ToObjInstance(item);
        int cnt = 0;
        // Scans every element, so a duplicate is counted as many times as it occurs. An empty list
        // gives 0.
        for (int i = 0; i < l.Count; i++)
        {
            if (EqualityComparer<Aspose.Finance.Ofx.Profile.SignonInfo>.Default.Equals(l[i], cmp))
            {
                cnt++;
            }
        }
        return cnt;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Converts a variant argument into a list. An Obj variant is cast from the marshaled object, while
/// List and Sequence variants are copied into a new list by the HlpList_F00AF8AA helpers, which
/// receive origin. Py and any other kind throw NotImplementedException, and that exception is not
/// caught here.
/// </summary>
internal static System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>
ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
{
    switch ((*arg).Kind)
    {
        case VariantKind.Obj:
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.SignonInfo>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
        case VariantKind.List:
            {
                return HlpList_F00AF8AA.CreateListFromPyList((*arg).Value, origin);
            }
        case VariantKind.Sequence:
            {
                return HlpList_F00AF8AA.CreateListFromPySequence((*arg).Value, origin);
            }
        case VariantKind.Py: // unexpected
        default:
            throw new System.NotImplementedException();
    }
}
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var variant = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled form of null is written out
        // and 1 is returned.
        if (variant == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
            return 1;
        }
        var obj1 = variant as List<SignonInfo>;
        if (obj1 != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
            return 1;
        }
        // 0 means the value is not a List<SignonInfo>, and -1 is reserved for an exception.
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // Returns 1 only when the non-null instance is a List<SignonInfo>, and 0 otherwise.
        var obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as List<SignonInfo>;
        if (obj1 != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}


public static int btp_IsAssignable(IntPtr arg_0)
{
    // There is no try block here, so an exception from ToNotNullInstance reaches the caller
    // unreported.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<SignonInfo>))
    {
        return 0;
   }
   return 1;
}
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
       *argOut_1 = GenericMarshaler.FromObjInstance((List<SignonInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
       return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public static int btp_TypeOf(void** argOut_0)
{
    try
    {
       *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<SignonInfo>)).ToPointer();
       return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
// Sort Criteria
static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Profile.SignonInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Profile.SignonInfo>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Profile.SignonInfo>.Default);
} // class SiApiList_F00AF8AA


}
