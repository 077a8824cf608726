/*
 * Exposes a List<RecurringInterSyncResponse> held behind a GCHandle through static entry points
 * that carry out Python-style list operations: length, item access, slices, insertion, removal,
 * concatenation, repetition, search, sort, and type checks and casts. Each entry point that takes
 * listPtr first turns it back into the list with GCHandle.FromIntPtr and a cast. Elements cross
 * the boundary through GenericMarshaler: ToObjInstance turns an incoming pointer into an element,
 * and FromObjInstance turns an element into an outgoing pointer. Every public entry point except
 * btp_IsAssignable catches its own exceptions and returns a status code instead. No method here
 * frees the handle it is given.
 */
using cs = global::System;
using IntPtr = nint;
using pe = global::Aspose.PyGC.WrpValueTypes;
using pi = global::Aspose.WrpGen.Interop;
using pc = global::System.Collections;
using pcg = global::System.Collections.Generic;
using ppg = global::Aspose.PyGC;

#pragma warning disable IDE1006 // Naming Styles
namespace Aspose.WrpGen.Generic
{


#pragma warning disable CS0436  // duplicate type from ReExportGeneric.cs


// -- Non-generic utilities helps python module implementation ---------------
public static class SiApiList_B10FBA55
{

    // -- listPtr implementation --------------------------

    public static int SqLength(IntPtr listPtr)
    {
        // Returns the element count, or -1 if the handle cannot be resolved or the cast fails.
        try
        {
            var gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            return ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target).Count;
        }
        catch (pi.PyInterruptContextException)
        {
            // An interrupt maps straight to the failure code without ReportException. Every other
            // exception is reported first, and the same split is used by every catch pair below.
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    /// <summary>
    /// A pointer that does not convert to RecurringInterSyncResponse throws InvalidCastException,
    /// which is reported. With a void return, the caller only sees that report.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Add(
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0)
            );
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Returns 1 if an element was removed, 0 if none matched, or -1 on failure. List.Remove drops
    /// only the first element that compares equal.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // List.Remove's bool result is not used here. Instead the count is captured before the
            // call so the outcome can be read from the change in Count.
            var originalCount = list.Count;
            list.Remove(
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0)
            );
            return list.Count < originalCount ? 1 : 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Clear();
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Returns 1 when List.Contains finds an equal element under the default equality comparer, 0
    /// when it does not, or -1 on failure.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            return
                ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target).Contains(
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0)
            ) ? 1 : 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    /// <summary>
    /// Status codes are 0 for success with the marshaled element written to argOut_0, 2 for an
    /// index out of range, and 3 for any exception. argOut_0 is left untouched unless the result is
    /// 0.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            cs.Runtime.InteropServices.GCHandle gh_list;
            pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> list;

            gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            list = ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target);

            // Negative indices are rejected with 2 and are not wrapped from the end, unlike in
            // Insert and Pop. Any wrapping has to happen before this call.
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            *argOut_0 = pi.GenericMarshaler.FromObjInstance(
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)list[index]).ToPointer();
            return 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return 3;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return 3;
        }
    }

    /// <summary>
    /// There is no bounds check, so an out-of-range index makes the List indexer throw
    /// ArgumentOutOfRangeException. That exception is reported and IntPtr.Zero is returned, which
    /// is also what a failed interrupt returns.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            return pi.GenericMarshaler.FromObjInstance(
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)
                ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target)[index]);
        }
        catch (pi.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is outside 0..Count-1, and
    /// 3 on any exception. The list never grows here.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            // The element is converted only after the bounds check passes, so an index out of
            // range never calls ToObjInstance.
            list[index] = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return 3;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return 3;
        }
    }

    /// <summary>
    /// The unchecked counterpart of SqSetItem: a bad index or a failed cast surfaces only through
    /// ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] =
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Clamps the index the way Python's list.insert does, so an insert never fails for an
    /// out-of-range position.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

            // With Count 3: -1 becomes 2 and inserts before the last item; -10 becomes -7 and is
            // clamped to 0; 99 is clamped to 3, which appends.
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

            list.Insert(index,
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Returns 0 on removal, 2 for an index outside 0..Count-1 with no wrapping of negatives, and 3
    /// on any exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            list.RemoveAt(index);

            return 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return 3;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return 3;
        }
    }

    /// <summary>
    /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on any
    /// exception, and 0 with the removed element in argOut_0.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            cs.Runtime.InteropServices.GCHandle gh_list;
            pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> list;

            gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target;

            // The empty check comes first, so popping an empty list reports 1 even when the index
            // would also be out of range.
            if (list.Count == 0)
            {
                return 1;
            }

            // When hasIndex is 0, the passed index is ignored and the last element is taken.
            if (hasIndex == 0)
            {
                index = list.Count - 1;
            }
            // With Count 4, index -1 becomes 3 and -5 becomes -1, which the next check rejects
            // with 2.
            if (index < 0)
            {
                index += list.Count;
            }

            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            // The element is read before RemoveAt shifts later items down. It is marshaled only
            // after the removal has succeeded.
            var item = list[index];

            list.RemoveAt(index);

            *argOut_0 = pi.GenericMarshaler.FromObjInstance(item).ToPointer();

            return 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return 3;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return 3;
        }
    }

    // -- list helpers ------------------------------------

    static void TryEnsureCapacity(pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> list, int incCapacity)
    {
        // Capacity only ever grows here. A request smaller than the current capacity leaves it
        // unchanged, so it can never drop below Count.
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
            // incCapacity counts extra slots on top of the current elements: Count 5 with
            // incCapacity 10 asks for a capacity of at least 15.
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Repeats the list's contents in place so that it ends up holding value copies of them. Zero
    /// or a negative value empties the list.
    /// </summary>
    static void InplaceRepeat(pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // The original count is captured so that the loop copies only the starting elements and
        // never re-reads the ones it appends.
        var count = list.Count;

        TryEnsureCapacity(list, count * value);

        // One copy is already present. For [a, b] with value 3, capacity becomes 6, and two passes
        // append a, b each time, giving [a, b, a, b, a, b].
        --value;

        for (var v = 0; v < value; ++v)
        {
            for (var i = 0; i < count; ++i)
            {
                list.Add(list[i]);
            }
        }
    }

    /// <summary>
    /// Gives a size hint used only for pre-sizing. It checks the generic ICollection first, then
    /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else so
    /// that no space is reserved.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        switch (obj)
        {
            case pcg.ICollection<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> genCol:
                return genCol.Count;
            case pcg.IReadOnlyCollection<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> roCol:
                return roCol.Count;
            case pc.ICollection col:
                return col.Count;
        }
        return 0;
    }

    /// <summary>
    /// Appends the items of src, the way += works on a Python list. Returns 1 on success, 0 when
    /// src is neither an enumerable nor an enumerator of the element type, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, pi.VariantArg* srcPtr)
    {
        pcg.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> itor = null;
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

            // An Obj variant's handle points at the object itself. For any other kind, the handle
            // points at an ISiApiStruct whose Target holds the value.
            object src = srcPtr->Kind == pi.VariantKind.Obj
                ? cs.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                : ((pe.ISiApiStruct)cs.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;


            // Enumerating the list while adding to it would make the List enumerator throw
            // InvalidOperationException. A list concatenated with itself is therefore doubled
            // through InplaceRepeat instead.
            if (ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            switch (src as pcg.IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)
            {
                case null:
                    // A bare enumerator is accepted as the source and consumed from its current
                    // position. The finally block also disposes it.
                    itor = src as pcg.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>;
                    if (itor == null)
                    {
                        return 0;
                    }
                    break;

                default:
                    itor = ((pcg.IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)src).GetEnumerator();
                    if (itor == null)
                    {
                        return 0;
                    }
                    break;
            }

            // The list is grown once up front using the size hint, so a source of unknown size
            // just skips pre-sizing.
            TryEnsureCapacity(list, list.Count + GetLengthOf(src));

            while (itor.MoveNext())
            {
                list.Add(itor.Current);
            }

            return 1;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
        finally
        {
            // Disposes the enumerator on every path, including early returns and caught
            // exceptions.
            itor?.Dispose();
        }
    }

    /// <summary>
    /// Applies InplaceRepeat to the list, so value 0 or below clears it. Failures are only
    /// reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Assigns src's items to the positions start, start+step, and so on, for length steps. Returns
    /// 1 on success, 0 when src is not an enumerable of the element type, and -1 on failure.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, pi.VariantArg* srcPtr, int start, int length, int step)
    {
        pcg.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> itor = null;

        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

            // Resolves src the same way as SqInplaceConcat, with the ternary branches written in
            // the opposite order.
            object src = srcPtr->Kind
                       != pi.VariantKind.Obj ? ((pe.ISiApiStruct)cs.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                                                    : cs.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;

            // When the source is the list itself, start and length are not used. A negative step
            // reverses the whole list; otherwise each element is assigned back to its own slot,
            // which leaves the contents as they were.
            if (ReferenceEquals(list, src))
            {
                if (step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    for (var i = 0; i < list.Count; ++i)
                    {
                        list[i] = list[i];
                    }
                }

                return 1;
            }

            if (src is not pcg.IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> enumerable)
            {
                return 0;
            }

            itor = enumerable.GetEnumerator();

            if (itor == null)
            {
                return 0;
            }
            {
                // With start 1, step 2 and length 3, items go to indices 1, 3 and 5. A negative
                // step walks backwards from start.
                var index = start;

                for (var v = 0; v < length; ++v)
                {
                    // If src runs out early, the ArgumentException is reported and -1 is returned.
                    // Positions already assigned keep their new values.
                    if (!itor.MoveNext())
                    {
                        throw new cs.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[index] = itor.Current;

                    index += step;
                }

                // A source with more than length items is also rejected after the loop, once all
                // length slots have been written.
                if (itor.MoveNext())
                {
                    throw new cs.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }

            return 1;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
        finally
        {
            itor?.Dispose();
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;


            // A step of -1 is taken as a contiguous run ending at start, so the whole range is
            // removed in one call.
            if (step == -1)
            {
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                var index = start;

                for (var l = 0; l < length; ++l)
                {
                    // Each RemoveAt shifts the later items down by one. With a step of 2, the next
                    // target is therefore one before its original position after this removal.
                    list.RemoveAt(index);

                    // A negative step moves to earlier positions, which removals never shift, so
                    // step is added unchanged: start 6, step -2 and length 3 remove 6, 4 and 2.
                    // With start 1 and step 3, the second removal hits index 3, which was index 4
                    // before.
                    index += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Reverses the entire list in place and reports any failure.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            ((pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Reverse();
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }

    /// <summary>
    /// Shared across all calls. Sort uses it when reverse is 1, and it wraps the default comparer
    /// for the element type in the interop ReverseComparer.
    /// </summary>
    static pcg.IComparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> btp_mHiToLoSort
            = new pi.ReverseComparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>(pcg.Comparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>.Default);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

            // Only the value 1 selects btp_mHiToLoSort. Any other value sorts with the default
            // comparer, which throws InvalidOperationException, and that exception is reported, if
            // the element type cannot be compared.
            if (reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else
            {
                list.Sort();
            }
        }
        catch (pi.PyInterruptContextException)
        {
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
        }
    }


    /// <summary>
    /// Returns the absolute index of the first match in the window from start up to, but not
    /// including, end. A missing element, an empty window and a failure all return -1.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            var gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target;

            // A negative start counts back from Count and is clamped at 0: with Count 5, -2
            // becomes 3, and together with the default end of 5 only indices 3 and 4 are searched.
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

            // A negative end is shifted by Count, so -1 on 5 items gives 4.
            if (end < 0)
            {
                end += list.Count;
            }

            if (end > list.Count)
            {
                end = list.Count;
            }

            // A start at or past end, such as one beyond Count, returns -1 without converting
            // arg_0.
            if (start < end)
            {
                return list.IndexOf(
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }

            return -1;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    /// <summary>
    /// Counts the elements equal to arg_0 under the default equality comparer, or returns -1 on
    /// failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gh_list = cs.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)gh_list.Target;

            // arg_0 is converted once before the loop rather than for each element.
            var find =
                (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)pi.GenericMarshaler.ToObjInstance(arg_0);

            var count = 0;

            for (var i = 0; i < list.Count; ++i)
            {
                if (pcg.EqualityComparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>.Default.Equals(list[i], find))
                {
                    ++count;
                }
            }

            return count;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    /// <summary>
    /// Produces a List&lt;RecurringInterSyncResponse&gt; from a variant argument. An Obj variant
    /// gives back the wrapped list instance itself, while List and Sequence variants build a new
    /// list through HlpList_B10FBA55, passing origin along.
    /// </summary>
    internal unsafe static pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> ToProtoList(
        pi.VariantArg* arg, pi.PyExceptionOrigin origin)
    {
        if (arg->Kind == pi.VariantKind.Obj)
        {
            return (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)pi.GenericMarshaler.ToObjInstance(
                arg->Value);
        }

        if (arg->Kind == pi.VariantKind.List)
        {
            return HlpList_B10FBA55.CreateListFromPyList(
                arg->Value, origin);
        }

        if (arg->Kind == pi.VariantKind.Sequence)
        {
            return HlpList_B10FBA55.CreateListFromPySequence(
                arg->Value, origin);
        }

        // Any other variant kind throws here. There is no catch in this method, so the exception
        // reaches the caller.
        throw new cs.NotImplementedException();
    }

    // -- btp implementation --------------------------

    public unsafe static int btp_CastTo(pi.VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 with the marshaled value in argOut_1 when the argument is null or a
        // List<RecurringInterSyncResponse>, 0 for any other object, and -1 on failure.
        try
        {
            var obj = pi.GenericMarshaler.ToVarInstance(arg_0);
            // A null argument counts as a successful cast, and the marshaled null is still written
            // out.
            if (obj == null)
            {
                *argOut_1 = pi.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> generic_List_Aspose_Finance_Ofx_InterTransfer_RecurringInterSyncResponse)
            {
                *argOut_1 = pi.GenericMarshaler.FromObjInstance(generic_List_Aspose_Finance_Ofx_InterTransfer_RecurringInterSyncResponse).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the argument goes through ToNotNullInstance, and only a matching list
    /// gives 1 with argOut_1 set.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (pi.GenericMarshaler.ToNotNullInstance(arg_0) is pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse> list)
            {
                *argOut_1 = pi.GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (pi.PyInterruptContextException)
        {
            return -1;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller. Returns 1 only
    /// for a List&lt;RecurringInterSyncResponse&gt;.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = pi.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Casts without a type test: a non-list raises InvalidCastException, which is reported, and 0
    /// is returned. Here 1 means success and 0 failure, unlike btp_CastTo's -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var list = (pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)pi.GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = pi.GenericMarshaler.FromObjInstance(list).ToPointer();

            return 1;
        }
        catch (pi.PyInterruptContextException)
        {
            return 0;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return 0;
        }
    }

    /// <summary>
    /// Writes out the marshaled Type object for List&lt;RecurringInterSyncResponse&gt; and returns
    /// 1, or returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = pi.GenericMarshaler.FromObjInstance(typeof(pcg.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)).ToPointer();

            return 1;
        }
        catch (pi.PyInterruptContextException)
        {
            return 0;
        }
        catch (cs.Exception inner)
        {
            pi.ExchangeHost.ReportException(inner);
            return 0;
        }
    }
}
#pragma warning restore CS0436  // duplicate type from ReExportGeneric.cs

}
#pragma warning restore IDE1006 // Naming Styles
