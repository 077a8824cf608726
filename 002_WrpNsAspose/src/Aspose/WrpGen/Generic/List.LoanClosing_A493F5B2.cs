/*
 * Exposes a List<LoanClosing> to foreign callers through static entry points that each take the
 * list as a GCHandle pointer, recover the list from the handle's Target, and convert elements in
 * and out through GenericMarshaler. Each public entry point catches every exception, passes it to
 * ExchangeHost.ReportException unless it is a PyInterruptContextException, and returns an error
 * value instead of throwing. That value is -1 for counts and flags, 3 for status results where 0
 * is success and 2 is an index out of range, and nothing or a default pointer otherwise. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by EnsureCapacity,
 * SqInplaceRepeat and SqInplaceConcat.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Loan;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;


namespace Aspose.WrpGen.Generic
{

public static partial class SiApiList_A493F5B2
{
    /// <summary>
    /// Returns the element count, or -1 after reporting a failure, such as a handle whose Target is
    /// not a List&lt;LoanClosing&gt;, which makes the cast throw.
    /// </summary>
    public static int SqLength(System.IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<LoanClosing> list = (List<LoanClosing>)listHandle.Target;
            return list.Count;
        }
        catch (System.Exception e)
        {
            // An interrupt exception is not reported here, but it still ends the call with the
            // same -1 result.
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<LoanClosing> list = (List<LoanClosing>)listHandle.Target;
            // The marshaled argument is cast to LoanClosing before adding, so an object of another
            // type throws InvalidCastException and nothing is added.
            list.Add((LoanClosing)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            // Count is taken before removing because List.Remove drops only the first equal
            // element, and the drop in Count is what selects 1 for removed or 0 for no match.
            int count = list.Count;
            list.Remove((LoanClosing)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < count ? 1 : 0;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Clear(System.IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            list.Clear();
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<LoanClosing> list = (List<LoanClosing>)listHandle.Target;
            // Contains compares with the default equality comparer for LoanClosing; the result is
            // 1 for found and 0 for not found.
            return list.Contains((LoanClosing)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

#pragma warning disable CS0164
    public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            {
                List<LoanClosing> list;
                {
                    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                    list = (List<LoanClosing>)listHandle.Target;
                }

                // A negative index is rejected with 2 here rather than counted from the end; on 2
                // or 3 the out pointer is left unwritten.
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }

                (*argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return (int)3;
        }
    }
#pragma warning restore CS0164

    /// <summary>
    /// There is no range check, so a bad index makes the list indexer throw, and after reporting, a
    /// default pointer is returned; a zero result can therefore come from a bad index.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<LoanClosing> list = (List<LoanClosing>)listHandle.Target;
            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            // As in SqGetItem, a negative or too-large index returns 2 and leaves the list
            // unchanged.
            if (index < 0 || index >= list.Count)
            {
                return (int)2;
            }

            list[index] = (LoanClosing)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    /// <summary>
    /// Unchecked form of SqSetItem: a bad index throws inside the list indexer, is reported, and
    /// the list keeps its old contents.
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            list[index] = (LoanClosing)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            // A negative index is counted from the end and the result is clamped to 0..Count; with
            // 3 elements, -1 becomes 2 (before the last), -10 becomes 0, and 7 becomes 3, which
            // appends.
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

            list.Insert(index, (LoanClosing)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Unlike Insert and Pop, a negative index is not counted from the end; it returns 2.
    /// </summary>
    public static int RemoveAt(System.IntPtr listPtr, int index)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            if (index < 0 || index >= list.Count)
            {
                return (int)2;
            }

            list.RemoveAt(index);
            return 0;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    /// <summary>
    /// Removes one element and writes it to argOut_0, returning 0; an empty list gives 1 and an
    /// index still outside the list gives 2. With hasIndex 0 the last element is taken; with 4
    /// elements, index -1 becomes 3, while -5 becomes -1 and returns 2.
    /// </summary>
    public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            {
                List<LoanClosing> list;
                {
                    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                    list = (List<LoanClosing>)listHandle.Target;
                }

                if (list.Count == 0)
                {
                    return (int)1;
                }
                if (hasIndex == 0) { index = list.Count - 1; }
                if (index < 0) { index += list.Count; }
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }

                // The element is read before RemoveAt so it can still be marshaled once it is out
                // of the list.
                var result = list[index];

                list.RemoveAt(index);
                (*argOut_0) = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return (int)3;
        }
    }

    /// <summary>
    /// incCapacity is the total capacity wanted, not an increase; Capacity is only raised, never
    /// lowered, so an already larger list keeps its capacity.
    /// </summary>
    private static void TryEnsureCapacity(List<LoanClosing> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            // The caller's value is treated as room needed beyond the current Count: with 5
            // elements and 10, capacity becomes at least 15.
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Repeats the current contents in place so they appear value times; 0 or less empties the
    /// list. With [a, b] and 3 the list becomes [a, b, a, b, a, b]. The inner loop reads only the
    /// first initialLength items, so copies appended during the loop are not copied again.
    /// </summary>
    private static void InplaceRepeat(List<LoanClosing> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        int initialLength = list.Count;
        // initialLength * value is the final size, so the list is grown once before the appends.
        TryEnsureCapacity(list, initialLength * value);
        // The existing contents already count as one copy, so only value - 1 further copies are
        // appended.
        value--;
        for (int j = 0; j < value; j++)
        {
            for (int i = 0; i < initialLength; i++)
            {
                list.Add(list[i]);
            }
        }
    }

    /// <summary>
    /// Gives a size hint for capacity growth by trying the generic, read-only and non-generic
    /// collection interfaces in turn; any other source gives 0, so nothing is reserved and the list
    /// grows as items arrive.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        {
            var obj2 = obj as ICollection<LoanClosing>;
            if (obj2 != null)
            {
                return obj2.Count;
            }
        }

        {
            var obj2 = obj as IReadOnlyCollection<LoanClosing>;
            if (obj2 != null)
            {
                return obj2.Count;
            }
        }

        if (obj is ICollection obj3)
        {
            return obj3.Count;
        }
        return 0;
    }

#pragma warning disable CS0164
    /// <summary>
    /// Appends all elements of a source variant to the list and returns 1; a source that is neither
    /// an IEnumerable nor an IEnumerator of LoanClosing returns 0 with the list unchanged, and a
    /// failure returns -1.
    /// </summary>
    public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        IEnumerator<LoanClosing>? enumerator = null;
        try
        {
            {
                List<LoanClosing> list;
                {
                    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                    list = (List<LoanClosing>)listHandle.Target;
                }

                // An Obj variant holds a handle to the source object itself; any other kind holds
                // a handle to an ISiApiStruct whose Target is the wrapped object.
                var src = (*srcPtr).Kind == VariantKind.Obj ? (object?)GCHandle.FromIntPtr((*srcPtr).Value).Target
                                                               : (object?)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target;
                // Appending a list to itself while enumerating it would make List<T> throw for
                // modification during enumeration, so this case is done as a doubling instead.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    var obj2 = src as IEnumerable<LoanClosing>;
                    if (obj2 == null)
                    {
                        // A bare enumerator is also accepted; it is read from its current position
                        // to the end and is disposed in the finally block like one obtained here.
                        enumerator = (src as IEnumerator<LoanClosing>);
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        enumerator = obj2.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                }

                // Capacity is reserved for the whole source before enumerating, so a sized source
                // grows the list at most once.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator!.MoveNext())
                {
                    list.Add(enumerator!.Current);
                }
                return 1;
            }
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            // Runs on success, early return and exception alike, so any enumerator that was
            // obtained or passed in is disposed once.
            enumerator?.Dispose();
        }
    }
#pragma warning restore CS0164

    public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;

            InplaceRepeat(list, value);
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Writes source elements to positions start, start + step, and so on, for length positions;
    /// start 1, step 2, length 3 writes indexes 1, 3 and 5. The source must yield exactly length
    /// elements; otherwise an ArgumentException is reported and -1 returned, and positions already
    /// written keep their new values. Success returns 1, and a source that is not an
    /// IEnumerable&lt;LoanClosing&gt; returns 0.
    /// </summary>
    public unsafe static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        var enumerator = default(IEnumerator<LoanClosing>);
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target!;

            // listHandle is reused to hold the source's handle; the list has already been taken
            // from the first handle.
            var src = (*srcPtr).Kind == VariantKind.Obj ? (listHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target
                                                           : ((ISiApiStruct)(listHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target!).Target;
            // When the source is the list itself, a negative step reverses the whole list, and any
            // other step assigns each element back to its own position, leaving the order as it
            // was.
            if (object.ReferenceEquals(list, src) == true)
            {
                if (step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    for (int j = 0; j < list.Count; j++)
                    {
                        list[j] = list[j];
                    }
                }
            }
            else if (
                src is IEnumerable<LoanClosing> obj2
                    ? (enumerator = obj2.GetEnumerator()) is null
                    : true
            )
            {
                // Reached when the source is not an IEnumerable<LoanClosing> or gives a null
                // enumerator; the list is not touched.
                return 0;
            }
            else
            {
                for (int i = 0, x = start; i < length; i++)
                {
                    if (!enumerator!.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[x] = enumerator.Current;
                    x = x + step;
                }
                // One extra MoveNext checks that the source is not longer than the slice.
                if (enumerator!.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }

            return 1;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            enumerator?.Dispose();
        }
    }

    /// <summary>
    /// No bounds are checked here, so a start or length outside the list throws inside
    /// List&lt;T&gt;, is reported, and can leave earlier removals in place.
    /// </summary>
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            // A step of -1 is removed as one contiguous range ending at start.
            if (step == -1)
            {
                // With start 5 and length 3 the removed range is indexes 3 to 5.
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                // Each RemoveAt shifts later elements left, so a positive step advances j by
                // step - 1 to land on the next target.
                for (int i = 0, j = start; i < length; i++)
                {
                    // With start 1, step 2 and length 3, RemoveAt gets 1, 2 and 3, which were
                    // originally positions 1, 3 and 5; a negative step moves j back by the full
                    // stride because removal only shifts elements after j.
                    list.RemoveAt(j); j += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    public static void Reverse(System.IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            list.Reverse();
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Wraps the default comparer for LoanClosing; it is built once, shared by all calls, and used
    /// only when Sort gets reverse 1.
    /// </summary>
    private static readonly IComparer<LoanClosing> btp_mHiToLoSort = new ReverseComparer<LoanClosing>(Comparer<LoanClosing>.Default);

    public static void Sort(System.IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            // Only 1 selects the reversed comparer. Any other value uses the default comparer, and
            // if LoanClosing cannot be compared the sort throws and the error is reported.
            if (reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else
            {
                list.Sort();
            }
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns the index of the first element equal to the argument within [start, end), or -1 when
    /// none is found, the range is empty, or an error occurs. With 6 elements, start -2 and no end
    /// searches indexes 4 and 5.
    /// </summary>
    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;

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
                // A negative end is shifted by Count, so -1 maps to Count - 1.
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }

            // An end still negative after shifting, or one at or before start, leaves no range to
            // search and gives -1.
            if (start < end)
            {
                return list.IndexOf((LoanClosing)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            else
            {
                return -1;
            }
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Counts matches with the default equality comparer, the same rule that Contains and IndexOf
    /// apply, and returns -1 only on failure.
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            var list = (List<LoanClosing>)listHandle.Target;
            var val = (LoanClosing)GenericMarshaler.ToObjInstance(arg_0);

            int count = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<LoanClosing>.Default.Equals(list[i], val))
                {
                    count++;
                }
            }

            return count;
        }
        catch (System.Exception e)
        {
            if (e is not Aspose.WrpGen.Interop.PyInterruptContextException)
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Turns a variant argument into a List&lt;LoanClosing&gt;: an Obj variant is cast as an
    /// existing list, while List and Sequence kinds are built by HlpList_A493F5B2 from the passed
    /// value. Any other kind throws NotImplementedException, and unlike the public entry points,
    /// exceptions here reach the caller.
    /// </summary>
    internal unsafe static List<LoanClosing>? ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantKind.Obj)
        {
            return (List<LoanClosing>?)GenericMarshaler.ToObjInstance((*arg).Value);
        }
        if ((*arg).Kind == VariantKind.List)
        {
            return HlpList_A493F5B2.CreateListFromPyList((*arg).Value, origin);
        }
        if ((*arg).Kind == VariantKind.Sequence)
        {
            return HlpList_A493F5B2.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new NotImplementedException();
    }
}
}
