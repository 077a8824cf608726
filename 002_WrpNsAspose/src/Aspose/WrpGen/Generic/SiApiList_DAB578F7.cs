/*
 * Exposes a List<RecurringPaymentTransactionRequest> to a host as a Python-style list through
 * static entry points that take the list as a GCHandle passed in an IntPtr. Each entry point
 * recovers the list from that handle, turns incoming element handles into managed objects with
 * GenericMarshaler.ToObjInstance, and turns outgoing results back into handles with
 * FromObjInstance. Most entry points catch every exception: PyInterruptContextException yields the
 * failure value without a report, and any other exception is first passed to
 * ExchangeHost.ReportException. Status values differ by method, so callers must read each one's
 * codes. The growth operations share the private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.BillPay;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

public static class SiApiList_DAB578F7
{
   
    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or its target is not a
    /// list of this element type, since the cast then throws and is caught below.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            return ((List<RecurringPaymentTransactionRequest>)gcHandle.Target).Count;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gives the same -1 as any other failure but is not reported.
            return -1; 
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Appends one element and returns nothing, so a failed conversion leaves the list unchanged
    /// and is visible to the caller only through the report.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            // The cast throws InvalidCastException when the marshalled object is of another type;
            // that exception is reported and nothing is added.
            RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            ((List<RecurringPaymentTransactionRequest>)gcHandle.Target).Add(arg_0_n);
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
    /// Returns 1 when an element was removed, 0 when none matched and -1 on error; only the first
    /// equal element goes.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            // The count taken before removal is compared with the count after it, so a list of 3
            // that drops to 2 yields 1.
            int count = list.Count;
            RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            list.Remove(arg_0_n);
            return list.Count < count ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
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
    /// Returns 1 or 0 from List.Contains, which uses the element type's default equality, and -1 on
    /// error.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            
            RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            return ((List<RecurringPaymentTransactionRequest>)gcHandle.Target).Contains(arg_0_n) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for an exception;
    /// negative indexes are not wrapped here, so -1 gives 2.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            // The output pointer is written only on success, so on codes 2 and 3 it keeps whatever
            // the caller put there.
            if (index < 0 || index >= list.Count) { return (int)2; }
            *argOut_0 =  GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
    /// No bounds check is made; an index out of range makes the list indexer throw
    /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
    /// </summary>
    public static IntPtr  SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((List<RecurringPaymentTransactionRequest>)gcHandle.Target)[index]);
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

    /// <summary>
    /// Uses the same codes as SqGetItem: 0 written, 2 index out of range without wrapping
    /// negatives, 3 exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            if (index < 0 || index >= list.Count) { return (int)2; }
            list[index] = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Without a bounds check or status, an out-of-range index or a wrong element type is only
    /// reported and the list stays unchanged.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            ((List<RecurringPaymentTransactionRequest>)gcHandle.Target)[index] = arg_0_n;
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
    /// Clamps the index as Python's list.insert does and never fails on range.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            // A negative index counts from the end; with 4 elements, -1 becomes 3, so the item
            // goes before the last one.
            if (index < 0) { index += list.Count; }
            // An index still negative after wrapping, such as -10 on 4 elements giving -6, is
            // clamped to 0 and the item goes first.
            if (index < 0) { index = 0; }
            // An index past the end, such as 9 on 4 elements, becomes 4 and the item is appended.
            if (index > list.Count) { index = list.Count; }
            RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            list.Insert(index, arg_0_n);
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
    /// Codes match SqGetItem: 0 removed, 2 out of range with no negative wrapping, 3 exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            if (index < 0 || index >= list.Count) { return (int)2; }
            list.RemoveAt(index);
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
    /// Returns 1 for an empty list, 2 for a bad index, 3 on exception and 0 with the removed
    /// element written to argOut_0.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            if (list.Count == 0) { return (int)1; }
            // Without an explicit index the last element is popped, so the index passed in is
            // ignored when hasIndex is 0.
            if (hasIndex == 0) { index = list.Count - 1; }
            // A negative index counts from the end; with 5 elements, -2 becomes 3.
            if (index < 0) { index += list.Count; }
            if (index < 0 || index >= list.Count) { return (int)2; }
            // The element is read before RemoveAt, because removal shifts later elements left and
            // the index would then point at the next one.
            RecurringPaymentTransactionRequest result = list[index];
            list.RemoveAt(index);
            *argOut_0 =  GenericMarshaler.FromObjInstance(result).ToPointer();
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
    /// Grows Capacity to an absolute target and never shrinks it, so a target at or below the
    /// current capacity changes nothing.
    /// </summary>
    static void TryEnsureCapacity(List<RecurringPaymentTransactionRequest> list, int incCapacity)
    {
        if (list.Capacity < incCapacity) {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// The requested value is extra room beyond the current count: with 10 elements and 5
    /// requested, capacity becomes at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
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
    /// Repeats the contents in place, as Python's list *= n does; a value of 0 or less empties the
    /// list.
    /// </summary>
    static void InplaceRepeat(List<RecurringPaymentTransactionRequest> list, int value)
    {
        if (value <= 0) {
            list.Clear();
            return;
        }
        int itemCount = list.Count;
        // Preallocates the final size once, so [a,b] repeated 3 times reserves 6 slots before any
        // Add.
        TryEnsureCapacity(list, itemCount * value);
        // The elements already present count as the first copy, so only value-1 more copies are
        // appended.
        value--;
        for (int i = 0; i < value; ++i) {
            // j only reads the first itemCount slots, which always hold the original elements; for
            // [a,b] and value 3 the result is [a,b,a,b,a,b].
            for (int j = 0; j < itemCount; ++j) {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Gives a size hint for preallocation, trying the generic, read-only and non-generic
    /// collection interfaces in turn; a source with none of them gives 0, and the list then grows
    /// as items arrive.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        ICollection<RecurringPaymentTransactionRequest> genCollection = obj as ICollection<RecurringPaymentTransactionRequest>;
        if (genCollection != null) {
            return genCollection.Count;
        }
        IReadOnlyCollection<RecurringPaymentTransactionRequest> genReadonlyCollection = obj as IReadOnlyCollection<RecurringPaymentTransactionRequest>;
        if (genReadonlyCollection != null) {
            return genReadonlyCollection.Count;
        }
        ICollection nonGenCollection = obj as ICollection;
        if (nonGenCollection != null) {
            return nonGenCollection.Count;
        }
        return 0;
    }

    /// <summary>
    /// Appends a source sequence in place and returns 1 on success, 0 when the source cannot be
    /// enumerated as this element type, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<RecurringPaymentTransactionRequest> iterator = null;
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            // An Obj variant holds a handle to the source itself; any other kind holds a handle to
            // an ISiApiStruct whose Target is the real source.
            object src_n = srcPtr->Kind == (int)VariantKind.Obj ?
                GCHandle.FromIntPtr(srcPtr->Value).Target :
                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Concatenating the list with itself is done by doubling, because adding to a List<T>
            // while enumerating it makes the enumerator throw InvalidOperationException.
            if (Object.ReferenceEquals(list, src_n)) {
                InplaceRepeat(list, 2);
                return (int)1;
            }
            if (src_n is IEnumerable<RecurringPaymentTransactionRequest> iterable) {
                iterator = iterable.GetEnumerator();
            }
            else { 
                // A source that is itself an enumerator of this element type is also accepted and
                // consumed from its current position.
                iterator = src_n as IEnumerator<RecurringPaymentTransactionRequest>;
            }
            if (iterator == null) return (int)0; 
            // The capacity is raised once from the source's size hint before the copy loop.
            TryEnsureCapacity(list, list.Count + GetLengthOf(src_n));
            while (iterator.MoveNext())
            {
                list.Add(iterator.Current);
            } 
            return (int)1;
        }
        catch (PyInterruptContextException)
        {
            return (int)(-1);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int)(-1);
        }
        finally
        {
            // Runs on every path, including the early returns, so any enumerator obtained is
            // always disposed.
            if (iterator != null) { iterator.Dispose(); }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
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
    /// Assigns a source sequence to slice positions start, start+step and onward for length items,
    /// returning 1 on success, 0 for a non-enumerable source and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<RecurringPaymentTransactionRequest> iterator = null;
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            object src = (*srcPtr).Kind == (int)VariantKind.Obj ?
                GCHandle.FromIntPtr((*srcPtr).Value).Target :
                ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // When the source is the list itself, a negative step reverses the whole list and any
            // other step leaves the order unchanged.
            if (ReferenceEquals(list, src)) {
                if (step < 0) {
                    list.Reverse();
                }
                else {
                    for (int i = 0; i < list.Count; ++i) {
                        list[i] = list[i];
                    }
                }
            } else {
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a source
                // returns 0.
                if (src is IEnumerable<RecurringPaymentTransactionRequest> iterable) {
                    iterator = iterable.GetEnumerator();
                }
                if (iterator == null) return (int)0;
                // With start 1, step 2 and length 3, slots 1, 3 and 5 are written in that order.
                for (int i = 0, j = start; i < length; ++i) {
                    // A source shorter than the slice throws, and the items already written stay
                    // in place.
                    if (!iterator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = iterator.Current;
                    j += step;
                }
                // One extra MoveNext detects a source longer than the slice, which also gives -1
                // after slots have been written.
                if (iterator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return (int)1;
        }
        catch (PyInterruptContextException)
        {
            return (int)(-1);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return (int)(-1);
        }
        finally
        {
            if (iterator != null) { iterator.Dispose(); }
        }
    }

    /// <summary>
    /// Removes a slice already resolved by the host. A step of -1 is handled with a single
    /// RemoveRange call ending at start. Other steps remove one element at a time.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            if (step == -1) {
                // For a step of -1, start is the highest index, so start 5 with length 3 removes
                // indexes 3 to 5 in one range.
                list.RemoveRange(start - length + 1, length);
            }
            else {
                for (int i = 0, j = start; i < length; ++i) {
                    list.RemoveAt(j);
                    // After a removal with a positive step, later elements shift left by one, so
                    // the next target is step-1 ahead: start 0 with step 3 removes 0, then slot 2,
                    // which held original index 3.
                    j += step > 0 ? step - 1 : step;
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
    /// Reverses the list in place; failures are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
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
    /// Shared comparer that wraps the element type's default comparer in ReverseComparer, used when
    /// Sort is asked for reverse order.
    /// </summary>
    static IComparer<RecurringPaymentTransactionRequest> btp_mHiToLoSort = new ReverseComparer<RecurringPaymentTransactionRequest>(Comparer<RecurringPaymentTransactionRequest>.Default);

    /// <summary>
    /// Only a reverse value of exactly 1 picks the reversing comparer; any other value sorts in
    /// default order, and an element type with no default ordering makes List.Sort throw
    /// InvalidOperationException, which is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            if (reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else {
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
    /// Searches [start, end) with Python-style bounds and returns the first matching index, or -1
    /// when nothing is found, the range is empty or an error occurs.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            // A negative start counts from the end and is clamped to 0.
            if (start < 0) {
                start += list.Count;
                if (start < 0) { start = 0; }
            }
            // A missing end means the list length; a negative end counts from the end and an end
            // past the length is clamped to it.
            if (hasEnd == 0) { end = list.Count; }
            if (end < 0) {
                end += list.Count;
            }
            if (end > list.Count) {
                end = list.Count;
            }
            // With 6 elements, start -4 and end -1 become 2 and 5, so indexes 2 to 4 are searched.
            if (start < end)
            {
                RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return list.IndexOf(arg_0_n, start, end - start);
            }
            else {
                return -1;
            }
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
    /// Counts equal elements with the default equality comparer by walking the whole list; -1 means
    /// an error, never a count.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr  arg_0)
    {
        try
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
            List<RecurringPaymentTransactionRequest> list = (List<RecurringPaymentTransactionRequest>)gcHandle.Target;
            RecurringPaymentTransactionRequest arg_0_n = (RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            int result = 0;
            for (int i = 0; i < list.Count; ++i) {
                if (EqualityComparer<RecurringPaymentTransactionRequest>.Default.Equals(list[i], arg_0_n)) {
                    ++result;
                }
            }
            return result;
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
    /// Turns a host variant into a list: an Obj variant must already hold a list of this element
    /// type, while List and Sequence kinds are copied into a new list by HlpList_DAB578F7 with
    /// origin passed along.
    /// </summary>
    internal static unsafe List<RecurringPaymentTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == (int)VariantKind.Obj) {
            return (List<RecurringPaymentTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
        }
        if (arg->Kind == (int)VariantKind.List) {
            return HlpList_DAB578F7.CreateListFromPyList(arg->Value, origin);
        }
        if (arg->Kind == (int)VariantKind.Sequence) {
            return HlpList_DAB578F7.CreateListFromPySequence(arg->Value, origin);
        }
        // Any other variant kind throws, and with no catch here the exception goes to the caller.
        throw new NotImplementedException();
    }

    #region CastImp

    /// <summary>
    /// Returns 1 with a handle written for a null source or a list of this element type, 0 for any
    /// other type with the output left untouched, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object src = GenericMarshaler.ToVarInstance(arg_0);
            if (src == null) {
                *argOut_1 =  GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            if (src is List<RecurringPaymentTransactionRequest> srcList) {
                *argOut_1 =  GenericMarshaler.FromObjInstance(srcList).ToPointer();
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
    /// Returns 1 only when the non-null instance is a list of this element type; for any other type
    /// the output is not written and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            List<RecurringPaymentTransactionRequest> src = GenericMarshaler.ToNotNullInstance(arg_0) as List<RecurringPaymentTransactionRequest>;
            if (src != null) {
                *argOut_1 =  GenericMarshaler.FromObjInstance(src).ToPointer();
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
    /// Has no try block, so an exception from GenericMarshaler reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is List<RecurringPaymentTransactionRequest>) ? 1 : 0); 
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type throws and is reported; here 1 means success and 0 means
    /// failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            List<RecurringPaymentTransactionRequest> src = (List<RecurringPaymentTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 =  GenericMarshaler.FromObjInstance(src).ToPointer(); 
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
    /// Writes a handle to the Type object for this list type and returns 1, or 0 if marshalling it
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(List<RecurringPaymentTransactionRequest>)).ToPointer();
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
    #endregion CastImp

}
}
