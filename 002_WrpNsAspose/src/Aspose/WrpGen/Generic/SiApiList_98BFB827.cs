/*
 * Exposes a List<BillerInfo> held behind a GCHandle to a native caller as a set of static entry
 * points, each taking the handle as an IntPtr. Every entry point resolves the handle's Target,
 * casts it to the list, does one operation, and turns failures into return values: a
 * PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException. Elements cross the boundary through GenericMarshaler:
 * ToObjInstance turns an incoming pointer into a BillerInfo, and FromObjInstance turns an element
 * into an outgoing pointer. Indexed calls use a shared code scheme: 0 for success, 1 for an empty
 * list, 2 for an out-of-range index and 3 for an exception. Most other int-returning calls use -1
 * for an exception. The only static state is the comparer used for descending sorts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiList_98BFB827
{
    /// <summary>
    /// Returns the element count, or -1 after an exception; a real count is never negative, so the
    /// caller can tell the two apart.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target).Count;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// The element is converted with ToObjInstance and cast to BillerInfo before Add runs. A failed
    /// cast is reported and leaves the list unchanged.
    /// </summary>
    public static void Add(IntPtr listPtr,IntPtr arg_0)
    {
        try
        {
            var res = GCHandle.FromIntPtr(listPtr).Target as List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
            res.Add( (global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) );
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Removes only the first element equal to arg_0. Returns 1 if Count dropped, 0 if nothing
    /// matched, and -1 after an exception.
    /// </summary>
    public static int Remove(IntPtr listPtr,IntPtr arg_0)
    {
        try
        {
            var list = ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)GCHandle.FromIntPtr(listPtr).Target);
            int curCount = list.Count;
            list.Remove( (global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) );
            return (list.Count < curCount) ? 1 : 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            var res = GCHandle.FromIntPtr(listPtr).Target as List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
            res.Clear();
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Returns 1 if an equal element exists, 0 if none does, and -1 after an exception.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target).Contains((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ) ? 1 : 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Negative indices are not counted from the end here; any index outside [0, Count) returns 2
    /// and leaves *argOut_0 unwritten. For example, with Count 3, index 3 or -1 both give 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr,int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list = (List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target;
            if(index < 0 || index >= list.Count)
                return 2;
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 3;
        }
    }

    /// <summary>
    /// The bounds check is skipped, so an out-of-range index makes the List indexer throw. That
    /// exception is reported and IntPtr.Zero returned, so zero means failure to the caller.
    /// </summary>
    public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list = (List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target;
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem: 2 means the index was outside [0, Count) and nothing was
    /// written, and 3 means an exception occurred during conversion or assignment.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr,int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list = (List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target;
            if(index < 0 || index >= list.Count)
                return 2;
            list[index] = (global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 3;
        }
    }

    /// <summary>
    /// Writes without a bounds check. An out-of-range index throws from the indexer and is
    /// reported, with no status returned to the caller.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr,int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list = (List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target;
            list[index] = (global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    public static void Insert(IntPtr listPtr,int index, IntPtr arg_0)
    {
        try
        {
            var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>) GCHandle.FromIntPtr(listPtr).Target;

            // A negative index is counted from the end once and then clamped to [0, Count], so
            // Insert never throws for range. With Count 4, index -1 becomes 3 (before the last
            // item), -10 becomes -6 and then 0, and 9 becomes 4, which appends.
            if(index < 0)
                index += list.Count;
            if(index < 0)
                index = 0;
            if(index > list.Count)
                index = list.Count;

            list.Insert(index, (global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Unlike Insert, a negative index is not translated and gives code 2 with the list untouched.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr,int index)
    {
        try
        {
            var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>) GCHandle.FromIntPtr(listPtr).Target;

            if(index < 0 || index >= list.Count)
                return 2;

            list.RemoveAt(index);
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 3;
        }
    }

    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list = (List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)handle.Target;
            // An empty list returns 1 before the index is looked at, so code 1 takes priority over
            // code 2.
            if(list.Count == 0)
                return 1;
            // A hasIndex of 0 means no index was given, so the last element is taken.
            if(hasIndex == 0)
                index = list.Count - 1;
            // Count is added only once. With Count 5, index -2 becomes 3, while -6 becomes -1 and
            // returns 2.
            if(index < 0)
                index += list.Count;
            if(index < 0 || index >= list.Count)
                return 2;
            // The element is read before RemoveAt, because after the removal that index holds the
            // next item.
            var temp = list[index];
            list.RemoveAt(index);
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp).ToPointer();
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 3;
        }
    }

    /// <summary>
    /// Only grows the capacity. Assigning a Capacity below Count would throw, and lowering it would
    /// reallocate, so smaller targets are ignored.
    /// </summary>
    private static void TryEnsureCapacity(this List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list, int incCapacity)
    {
        if(list.Capacity < incCapacity)
            list.Capacity = incCapacity;
    }

    /// <summary>
    /// incCapacity is extra room on top of the current Count. With Count 10 and incCapacity 5,
    /// capacity becomes at least 15; a negative value leaves the capacity unchanged.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr).Target as List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
            list.TryEnsureCapacity(list.Count + incCapacity);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Turns the list into value back-to-back copies of itself. A value of 0 or less empties it,
    /// and a value of 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> list, int value)
    {
        if(value <= 0)
        {
            list.Clear();
            return;
        }
        int baseSize = list.Count;

        // Reserves the final size up front, so the appends below do not reallocate part way
        // through.
        list.TryEnsureCapacity(baseSize * value);

        // The original contents already count as the first copy, so only value - 1 further copies
        // are appended. For [a, b] with value 3, two rounds give [a, b, a, b, a, b]. Reading
        // list[j] while adding is fine because the first baseSize items never move.
        value--;
        for(int i = 0; i < value; i++)
            for(int j = 0; j < baseSize; j++)
                list.Add(list[j]);
    }

    /// <summary>
    /// Gives only a size hint for pre-growing capacity. It checks the generic, read-only and
    /// non-generic collection interfaces in turn, and returns 0 when no count is known, such as for
    /// a bare enumerator.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        var icollection1 = obj as System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
        if(icollection1 != null)
            return icollection1.Count;

        var icollection2 = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
        if(icollection2 != null)
            return icollection2.Count;

        var icollection3 = obj as System.Collections.ICollection;
        if(icollection3 != null)
            return icollection3.Count;

        return 0;
    }

    /// <summary>
    /// Appends the source's items to the list. Returns 1 on success, 0 when the source is neither
    /// an enumerable nor an enumerator of BillerInfo (nothing is reported in that case), and -1
    /// after an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> enumerator = null;
        try
        {
            var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>) GCHandle.FromIntPtr(listPtr).Target;

            // For an Obj variant the handle's target is the source itself. For any other kind it
            // holds an ISiApiStruct wrapper, whose Target is unwrapped.
            object other = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)(((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);

            // Concatenating the list with itself goes through InplaceRepeat. Enumerating a List
            // while adding to it would make its enumerator throw InvalidOperationException.
            if(list == other)
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            else
            {
                var enm = other as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
                if(enm != null)
                {
                    enumerator = enm.GetEnumerator();
                    if(enumerator == null)
                        return 0;
                }
                else
                {
                    // A source given as an enumerator is consumed from its current position. The
                    // finally block disposes it as well.
                    enumerator = other as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
                    if(enumerator == null)
                        return 0;
                }
                // For an enumerator source GetLengthOf returns 0, so capacity grows only as items
                // are added.
                list.TryEnsureCapacity(list.Count + GetLengthOf(other));
                while(enumerator.MoveNext())
                    list.Add(enumerator.Current);
            }
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
        finally
        {
            if(enumerator != null)
                enumerator.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr,int value)
    {
        try
        {
            var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>) GCHandle.FromIntPtr(listPtr).Target;

            InplaceRepeat(list, value);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Writes the source's items to positions start, start + step, and so on, one for each of
    /// length positions. With start 1, step 2 and length 3, it writes indices 1, 3 and 5. Returns 1
    /// on success, 0 for a source that is not an IEnumerable of BillerInfo, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> enumerator = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>) handle.Target;

            handle = GCHandle.FromIntPtr((*srcPtr).Value);

            // The source is unwrapped as in SqInplaceConcat, but the condition is written the
            // other way round: only a non-Obj kind is treated as an ISiApiStruct wrapper.
            object other = (*srcPtr).Kind != VariantKind.Obj ? (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target : handle.Target;
            if(list == other)
            {
                // When the source is the list itself, it is never enumerated. A negative step
                // reverses the whole list, and start and length are not consulted on either
                // branch.
                if(step < 0)
                    list.Reverse();
                else
                    for(int i = 0; i < list.Count; i++)
                        list[i] = list[i];
            }
            else
            {
                var enm = other as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
                if(enm == null)
                    return 0;
                enumerator = enm.GetEnumerator();
                if(enumerator == null)
                    return 0;
                // The indices are not bounds-checked here, so a j outside the list throws from the
                // indexer and is reported.
                for(int i = 0, j = start; i < length; i++)
                {
                    // If the source runs out early, the items already assigned stay written when
                    // the exception is thrown.
                    if(!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = enumerator.Current;
                    j += step;
                }
                // One extra MoveNext detects a source that has more than length items. The earlier
                // writes stay in place here too.
                if(enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
        finally
        {
            if(enumerator != null)
                enumerator.Dispose();
        }
    }

    /// <summary>
    /// Removes length items spaced step apart, starting at start. The caller supplies start, length
    /// and step already fitted to the list.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr,int start,int length,int step)
    {
        try
        {
            var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>) GCHandle.FromIntPtr(listPtr).Target;

            // A step of -1 removes a contiguous block, so one RemoveRange call is used. The caller
            // must pass start as the highest index of that block.
            if(step == -1)
                list.RemoveRange(start - length + 1, length);
            else
            {
                // Each RemoveAt shifts the later items one place left, so for a positive step j
                // is advanced by step - 1 from the shifted positions.
                for(int i = 0, j = start; i < length; i++)
                {
                    // For a positive step with start 1, step 3 and length 3, j runs 1, 3, 5, which
                    // removes the original items at 1, 4 and 7.
                    list.RemoveAt(j);
                    // A negative step other than -1 walks downward, so each removal only shifts
                    // items that are already past. With start 6, step -2 and length 3, this
                    // removes 6, 4 and 2.
                    j += step > 0 ? step - 1 : step;
                }
            }
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var res = GCHandle.FromIntPtr(listPtr).Target as List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
            res.Reverse();
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Created once and shared by every Sort call that asks for reverse order. It wraps the default
    /// comparer for BillerInfo.
    /// </summary>
    static System.Collections.Generic.IComparer<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>(Comparer<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>.Default);

    /// <summary>
    /// Only a reverse of exactly 1 picks the reverse comparer; any other value sorts with the
    /// default comparer. If BillerInfo has no default ordering, List.Sort throws
    /// InvalidOperationException, which is reported. List.Sort is not stable, so equal items may
    /// change order.
    /// </summary>
    public static void Sort(IntPtr listPtr,int reverse)
    {
        try
        {
            var res = GCHandle.FromIntPtr(listPtr).Target as List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
            if(reverse == 1)
                res.Sort(btp_mHiToLoSort);
            else
                res.Sort();
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Searches for arg_0 in the half-open range [start, end) and returns its index. A return of -1
    /// means not found, an empty range or an exception, and the caller cannot tell these apart. The
    /// hasStart flag is not read; start is used as passed.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart,int start, int hasEnd,int end,IntPtr arg_0)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;

            // fuse start & end (same as cpython compile)
            if(start < 0)
            {
                start += list.Count;
                if(start < 0)
                    start = 0;
            }

            // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
            if(hasEnd == 0)
                end = list.Count;
            if(end < 0)
            {
                // The end bound gets Count added, as the start bound does. With Count 5 and end -1
                // this gives 4, so the last element lies outside the range.
                end += list.Count;
            }
            // Because end is at most Count, a start at or beyond Count fails the start < end test
            // below. IndexOf therefore never gets an out-of-range start.
            if(end > list.Count)
                end = list.Count;

            // For Count 5, start -2 and no end: start becomes 3 and end 5, so indices 3 and 4 are
            // searched. An end that is still negative after adding Count also lands here as -1.
            if(start < end)
            {
                return list.IndexOf((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            else
            {
                return -1;
            }
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Counts matches with EqualityComparer&lt;BillerInfo&gt;.Default, the same equality that
    /// Remove, Contains and IndexOf use on the list. Returns -1 after an exception.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;

            var item = (global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for(int i = 0; i < list.Count; i++)
                if(EqualityComparer<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>.Default.Equals(list[i], item))
                    count++;

            return count;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Produces a List&lt;BillerInfo&gt; from a variant argument. An Obj variant is converted by
    /// ToObjInstance and cast to the list type. List and Sequence variants are built by the
    /// HlpList_98BFB827 helpers, which receive origin. Any other kind throws NotSupportedException,
    /// and since nothing here catches it, it reaches the caller.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> ToProtoList(VariantArg* arg,Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
            if ((*arg).Kind == VariantKind.Obj)
            return (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo> ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantKind.List)
                return HlpList_98BFB827.CreateListFromPyList((*arg).Value, origin);

            if ((*arg).Kind == VariantKind.Sequence)
                return HlpList_98BFB827.CreateListFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
    }

#region btp

    /// <summary>
    /// Returns 1 when the variant is null (the null is still marshalled out) or already a
    /// List&lt;BillerInfo&gt;. Returns 0 for any other type, without writing *argOut_1, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0,void**argOut_1)
    {
        try
        {
            var temp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(temp == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 1;
            }
            {
                var casted = temp as System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
                if(casted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Uses ToNotNullInstance instead of ToVarInstance, and has no null branch. Returns 1 with the
    /// list written out, 0 for another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0,void**argOut_1)
    {
        try
        {
            var temp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            {
                var casted = temp as System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>;
                if(casted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance is neither reported nor turned into
    /// a code; it goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var temp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(temp is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The cast is direct, so an object of another type throws InvalidCastException. That is
    /// reported and returns 0, which here means failure, while 1 means success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void**argOut_1)
    {
        try
        {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Marshals the Type object for List&lt;BillerInfo&gt; itself, not an instance of it. Returns 1
    /// on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void**argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>)).ToPointer();
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

#endregion
}
