/*
 * Exposes a List<StopCheckTransactionRequest>, held behind a GCHandle, to unmanaged callers
 * through static entry points that take the handle as an IntPtr. These entry points cover length,
 * add, remove, indexing, slices, repetition, concatenation, sorting, searching and type checks.
 * Each entry point recovers the list with GCHandle.FromIntPtr, casts its Target, converts element
 * arguments with GenericMarshaler, and returns results as a status code or through a void** out
 * parameter. In the members with try blocks, PyInterruptContextException is swallowed and any
 * other exception goes to ExchangeHost.ReportException before a failure value is returned. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity,
 * repeat and concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every listPtr must be an IntPtr made from a GCHandle whose Target is a
    /// List&lt;StopCheckTransactionRequest&gt;. A zero or freed handle, or a Target of another
    /// type, throws inside the try block, so the caller only sees that member's failure value.
    /// </summary>
    public static class SiApiList_D2E9FFA2
    {

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or the cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failed conversion or cast is visible to the caller only
        /// through what ExchangeHost.ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target).Add((global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on failure;
        /// List.Remove drops only the first element equal to the argument.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // The count is taken before removal, because List.Remove's own bool result is not
                // used here and the drop in count is the signal instead.
                var count = listRef.Count;
                listRef.Remove((global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                return listRef.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership, or -1 on failure; List.Contains compares with the default
        /// equality comparer for the element type.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var result = ((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target).Contains((global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the marshaled element was written to *argOut_0, 2 means the index
        /// is out of range, and 3 means an exception occurred. Negative indexes are rejected here
        /// and are not counted from the end.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // Checking the range first keeps out-of-range access out of the exception path, so
                // it gets its own code, 2. For example, with 4 elements, index 4 or -1 returns 2.
                if (index < 0 || index >= listRef.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listRef[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem. The argument is converted only after the
        /// range check passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                if (index < 0 || index >= listRef.Count)
                {
                    return 2;
                }
                listRef[index] = (global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Like SqSetItem but without a range check, so a bad index surfaces only as an exception
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target)[index] = (global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Normalizes the index so Insert never throws for range reasons. A negative index counts
        /// from the end, and the result is clamped to the range 0 to Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // Example with 5 elements: index -2 becomes 3, index -9 becomes -4 and then clamps
                // to 0, and index 7 clamps to 5, which appends.
                if (index < 0)
                {
                    index += listRef.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > listRef.Count)
                {
                    index = listRef.Count;
                }
                listRef.Insert(index, (global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 0 on removal, 2 when the index is outside 0 to Count-1 (negative indexes are not
        /// counted from the end), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                if (index < 0 || index >= listRef.Count)
                {
                    return 2;
                }
                listRef.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns an element through *argOut_0. It returns 1 for an empty list, 2 for
        /// an index still out of range after normalization, 0 on success and 3 on an exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // The empty check comes first, so an empty list reports 1 even when an index is
                // given.
                if (listRef.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0, the passed index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = listRef.Count - 1;
                }
                // Example with 4 elements: index -1 becomes 3, while index -5 becomes -1 and fails
                // the range check with 2.
                if (index < 0)
                {
                    index += listRef.Count;
                }
                if (index < 0 || index >= listRef.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                var item = listRef[index];
                listRef.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity. A target at or below the current capacity, including zero or a
        /// negative number, leaves the list unchanged.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra elements expected beyond Count, not an absolute size.
        /// For example, 10 elements and incCapacity 5 raise the capacity to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                TryEnsureCapacity(listRef, listRef.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list holds value copies of its original
        /// sequence. A value of 1 leaves the list as it is.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> list,  int value)
        {
            // Zero or a negative repeat count empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured so the inner loop copies only the original elements,
            // not those appended during the loop.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already present, so only value - 1 more passes are appended. Example: 3
            // elements with value 3 reserve capacity 9, then two passes add 3 each, giving 9
            // elements.
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing. It tries the generic collection, then the read-only
        /// collection, then the non-generic ICollection, and returns 0 when none applies, so
        /// TryEnsureCapacity then does nothing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> icollG1 = obj as ICollection<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
            if (icollG1 != null)
            {
                return icollG1.Count;
            }
            IReadOnlyCollection<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> ireadOnlyG1 = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
            if (ireadOnlyG1 != null)
            {
                return ireadOnlyG1.Count;
            }
            ICollection icoll = obj as ICollection;
            if (icoll != null)
            {
                return icoll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. It returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of the element type, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try block so the finally block can dispose the enumerator on
            // every exit path.
            IEnumerator<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> srcEnum = null;
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // A VariantKind.Obj argument is the handle's Target itself. Any other kind is a
                // handle to an ISiApiStruct whose Target property holds the source.
                object srcObj = (object)((srcPtr)->Kind == VariantKind.Obj ?
                    GCHandle.FromIntPtr((srcPtr)->Value).Target
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target);
                // Appending a list to itself while enumerating it would make List's enumerator
                // throw InvalidOperationException, because the list changes during enumeration.
                // Doubling through InplaceRepeat gives the same result without enumerating.
                if (object.ReferenceEquals(listRef, srcObj))
                {
                    InplaceRepeat(listRef, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> iEnumerableG1 = srcObj as IEnumerable<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
                if (iEnumerableG1 != null)
                {
                    srcEnum = iEnumerableG1.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is accepted as a source too; it is consumed from its
                    // current position.
                    srcEnum = srcObj as IEnumerator<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                // Reserves room for the source's reported length before appending, so a large
                // source does not make the list grow several times.
                TryEnsureCapacity(listRef, listRef.Count + GetLengthOf(srcObj));
                while (srcEnum.MoveNext())
                {
                    listRef.Add(srcEnum.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat. A repeat count of zero or less clears the list, and nothing is
        /// returned to show failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                InplaceRepeat(listRef, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns source elements to the slice given by start, length and step. It returns 1 on
        /// success, 0 when the source is not an IEnumerable of the element type, and -1 on failure.
        /// The slice length never changes here, so the caller must pass a slice already inside the
        /// list.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> srcEnum = null;
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                object srcObj = (object)((srcPtr)->Kind == VariantKind.Obj ?
                    GCHandle.FromIntPtr((srcPtr)->Value).Target
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target);
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step reassigns each element to
                // itself.
                if (object.ReferenceEquals(listRef, srcObj))
                {
                    if (step < 0)
                    {
                        listRef.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < listRef.Count; ++i)
                        {
                            listRef[i] = listRef[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> iEnumerableG1 = srcObj as IEnumerable<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
                    if (iEnumerableG1 != null)
                    {
                        srcEnum = iEnumerableG1.GetEnumerator();
                        if (srcEnum == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    // y walks the target indexes. Example: start 1, length 3, step 2 write indexes
                    // 1, 3 and 5 in order.
                    for (int x = 0, y = start; x < length; ++x)
                    {
                        // A source shorter than length throws partway through, so elements already
                        // written stay written.
                        if (!srcEnum.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        listRef[y] = srcEnum.Current;
                        y += step;
                    }
                    // A source longer than length also throws, but only after all length elements
                    // have been assigned.
                    if (srcEnum.MoveNext())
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the elements of a slice, given as start, element count and step, with no return
        /// value.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // A step of -1 is handled as one RemoveRange over length items ending at start.
                // Other steps remove the items one at a time.
                if (step == -1)
                {
                    // Example: start 5 and length 3 give RemoveRange(3, 3), which deletes indexes
                    // 3, 4 and 5.
                    listRef.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down, so for a positive step j advances
                    // by step - 1.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                    {
                        // Example: start 1, length 3, step 2 remove at 1, 2 and 3, which are the
                        // original indexes 1, 3 and 5. With step -2 from start 5, indexes 5, 3 and
                        // 1 are removed, and later indexes never shift the earlier ones.
                        listRef.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses the order of the elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                listRef.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shared comparer built once, wrapping the element type's default comparer in
        /// ReverseComparer; Sort uses it when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> btp_mHiToLoSort
            = new ReverseComparer<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>.Default);

        /// <summary>
        /// Only reverse == 1 selects the wrapped comparer; any other value uses List.Sort with the
        /// default comparer. If the elements cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                if (reverse == 1)
                {
                    listRef.Sort(btp_mHiToLoSort);
                }
                else
                {
                    listRef.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the index of the first equal element within the start and end window, as a
        /// position in the whole list. -1 means not found, an empty window, or a failure. start is
        /// used as passed, whatever hasStart says.
        /// </summary>
        public static int IndexBy(IntPtr listPtr,  int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                // A negative start counts from the end and is clamped at 0. Example with 6
                // elements: start -2 becomes 4, and with hasEnd 0 the end is 6, so IndexOf
                // searches 2 elements from index 4.
                if (start < 0)
                {
                    start += listRef.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listRef.Count;
                }
                // A negative end counts from the end but is not clamped at 0. A result still below
                // zero fails the start < end test, and -1 is returned.
                if (end < 0)
                {
                    end += listRef.Count;
                }
                if (end > listRef.Count)
                {
                    end = listRef.Count;
                }
                // A start at or beyond Count is never passed to IndexOf, because end is capped at
                // Count and this test then fails.
                if (start < end)
                {
                    return listRef.IndexOf((global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument, or returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hostedObjHandle = GCHandle.FromIntPtr(listPtr);
                var listRef = (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)hostedObjHandle.Target;
                var sourceItem = (global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < listRef.Count; ++i)
                {
                    // Uses the same default equality comparer as List.Contains, List.Remove and
                    // List.IndexOf, so CountOf agrees with them about which elements are equal.
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>.Default.Equals(listRef[i], sourceItem))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a variant argument. An Obj is cast directly to the list type, while
        /// List and Sequence kinds are built by HlpList_D2E9FFA2. Any other kind throws
        /// NotImplementedException, which this member does not catch.
        /// </summary>
        internal unsafe static List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_D2E9FFA2.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_D2E9FFA2.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }


        /// <summary>
        /// Returns 1 with the result in *argOut_1 when the argument is null or is already a List of
        /// this element type, 0 when it is something else, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, and the marshaled null is written
                // out.
                if (__arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__arg_0).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses of List<StopCheckTransactionRequest>.
                List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> converted = __arg_0 as List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it goes through ToNotNullInstance and has no null branch. It
        /// returns 1 with the output written, 0 for another type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest> converted = __arg_0_obj as List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this list type or a subclass of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (__arg_0_obj is List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>) ? 1 : 0;
        }

        /// <summary>
        /// Casts with the cast operator instead of as, so a mismatched object throws
        /// InvalidCastException and is reported. Here 1 means success and 0 means failure, unlike
        /// the -1 failure value used by the cast members above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;StopCheckTransactionRequest&gt; to
        /// *argOut_0, returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
