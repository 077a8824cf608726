/*
 * Exposes a List<PayeeSyncResponse> to a native caller through static entry points. Each entry
 * point takes a GCHandle passed as an IntPtr, resolves it to the list and performs one list
 * operation. Element arguments arrive as handles that GenericMarshaler.ToObjInstance turns into
 * objects, and results leave through GenericMarshaler.FromObjInstance into out-pointers. Most
 * entry points catch every exception: a PyInterruptContextException is swallowed without a report,
 * any other goes to ExchangeHost.ReportException, and the method returns its failure code. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf back the operations that grow
 * the list.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_183E8755
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure, so a caller can tell an error from a
        /// valid length, which is never negative.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                // If the handle targets anything other than this list type, the cast throws
                // InvalidCastException, which the general catch reports before returning -1.
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                return list.Count;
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
        /// Appends one converted element and returns nothing, so the caller learns of a failure,
        /// such as an argument that is not a PayeeSyncResponse, only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                list.Add((Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0));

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
        /// Returns 1 if an element was removed, 0 if no element matched and -1 on error; as with
        /// List.Remove, only the first equal element goes.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // Removal is detected by comparing Count before and after the call rather than by
                // reading List.Remove's own result.
                Int32 countOf = list.Count;
                list.Remove((Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                if (list.Count < countOf)
                    return 1;
                else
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
        /// Empties the list but keeps its capacity; errors are reported and not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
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
        /// Returns 1 when an equal element exists, 0 when none does and -1 on error; equality is
        /// the default comparer used by List.Contains.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                if (list.Contains((Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0)))
                    return 1;
                else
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
        /// Reads one element into *argOut_0 and returns 0 for success, 2 for an index outside
        /// 0..Count-1 and 3 for any other failure; the out-pointer is written only on success.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // Negative indexes are not wrapped here, so -1 on a list of three gives 2, as does
                // 3.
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
        /// Skips the bounds check; an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero then stands for failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Uses the same codes as SqGetItem: 0 after the store, 2 for an index outside 0..Count-1
        /// without wrapping, 3 for any other failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Stores without checking the index; an out-of-range index or a wrongly typed argument is
        /// known only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                list[index] = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the position instead of rejecting it, so insertion never fails for range reasons.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // A negative index counts from the end once: with four elements, -1 becomes 3,
                // which places the item before the last element.
                if (index < 0)
                {
                    index += list.Count;
                }
                // After wrapping, -10 on four elements is -6 and is clamped to 0 (insert at the
                // front); an index of 9 is clamped to 4 (append).
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 with negatives not wrapped,
        /// and 3 for any other failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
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
        /// Removes and returns one element through *argOut_0, with codes 0 for success, 1 for an
        /// empty list, 2 for an index out of range and 3 for any other failure.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // The empty check runs first so that the default index Count-1 can never be -1.
                if (list.Count == 0)
                {
                    return 1;
                }
                // hasIndex of 0 ignores the given index and takes the last element.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Wrapping happens once: with five elements, -2 becomes 3, while -7 becomes -2 and
                // is rejected with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, so the value handed out is the one that was
                // removed.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever raises Capacity; the argument is the total wanted, and since Capacity is
        /// always at least Count, a target at or below Count changes nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current Count: with Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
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
        /// Repeats the list's contents in place so that it holds value copies in total; zero or a
        /// negative count empties it.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before appending, so each pass copies only the first
            // pyLen elements and never copies the items it has just added.
            var pyLen = list.Count;
            TryEnsureCapacity(list, pyLen * value);
            // One copy already exists, so value-1 passes are appended: [a,b] with value 3 gives
            // two passes and ends as [a,b,a,b,a,b], with capacity 6 reserved beforehand.
            value--;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < pyLen; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives the source size only for presizing; it tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else,
        /// such as a bare enumerator, which leaves capacity untouched.
        /// </summary>
        static Int32 GetLengthOf(Object obj) {
            {
                System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> col = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                if (col != null) { return col.Count; }
            }
            {
                System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> roCol = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                if (roCol != null) { return roCol.Count; }
            }
            {
                ICollection col = obj as ICollection;
                if (col != null) { return col.Count; }
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of a source to the list and returns 1 on success, 0 when the source
        /// cannot be enumerated as PayeeSyncResponse and -1 on error.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> srcEnum = null;
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // Kind 0 means the handle targets the source object itself; any other kind means
                // the handle targets an ISiApiStruct whose Target is the source.
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list with itself is done as a repeat by two, because enumerating
                // a List<T> while adding to it throws InvalidOperationException.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> en = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                    if (en == null)
                    {
                        // Besides an IEnumerable, a bare IEnumerator is accepted and consumed
                        // directly from its current position.
                        srcEnum = srcObj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                        if (srcEnum == null) { 
                            return 0;
                        }
                    }
                    else
                    {
                        srcEnum = en.GetEnumerator();
                        if (srcEnum == null) { 
                            return 0;
                        }
                    }
                }
                
                // Capacity is reserved from GetLengthOf, so a source of unknown size simply lets
                // Add grow the list as it goes.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnum.MoveNext())
                {
                    // If enumeration throws partway, the items already appended stay in the list.
                    list.Add(srcEnum.Current);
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
                // The enumerator is disposed on every path, including an IEnumerator supplied
                // directly as the source.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list in place through InplaceRepeat; a count of zero or less clears it, and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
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
        /// Assigns a source's items to the positions start, start+step and so on for length items,
        /// returning 1 on success, 0 for a source that is not an IEnumerable and -1 on error.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> srcEnum = null;
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // The source is resolved with the same Kind rule as in SqInplaceConcat, with the
                // test written the other way round.
                var srcObj = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, only the sign of step is consulted: a
                // negative step reverses the whole list, and otherwise each element is written
                // back over itself.
                if (list == srcObj)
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
                }
                else {
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> en = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                    if (en == null) { 
                        return 0;
                    }
                    srcEnum = en.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                    // With start 1, step 2 and length 3, the loop writes indices 1, 3 and 5.
                    Int32 cnt = 0, j = start;
                    for (; cnt < length; cnt++) {
                        if (!srcEnum.MoveNext()) {
                            // A source with fewer than length items throws here; the writes
                            // already made are not undone.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = srcEnum.Current;
                        j += step;
                    }
                    // One extra successful MoveNext means the source was longer than the slice,
                    // which is also rejected.
                    if (srcEnum.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            finally {
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Deletes length elements starting at start and spaced by step; nothing is returned and
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // A step of -1 is treated as one contiguous block of length items ending at
                // start.
                if (step == -1)
                {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indices 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    Int32 i = 0, j = start;
                    for (; i < length; ++i)
                    {
                        list.RemoveAt(j);
                        // Each RemoveAt shifts later items left by one, so a positive step
                        // advances by step-1: start 1, step 3, length 3 removes the items first at
                        // 1, 4 and 7. A negative step touches only earlier items, which do not
                        // move, so start 6, step -2 removes 6, 4 and 2.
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
        /// Reverses the element order in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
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
        /// A reverse of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts with the
        /// default comparer; if PayeeSyncResponse gives the default comparer nothing to compare
        /// with, List.Sort throws, and the error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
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
        /// Searches for an equal element in the range from start up to end and returns its index
        /// within the whole list, or -1 when the element is absent, the range is empty or an error
        /// occurs.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                // A negative start wraps once and is clamped at 0: with five elements, -2 becomes
                // 3 and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end wraps once; if it is still negative, start < end fails and -1
                // comes back without a search.
                if (end < 0) {
                    end += list.Count;
                }
                // An end beyond the list is clamped to Count, so start 3 on five elements searches
                // indices 3 and 4 only.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                    return list.IndexOf((Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the converted argument under EqualityComparer.Default; 0
        /// means none, and -1 is reserved for errors.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)listHnd.Target;
                var val = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (var i = 0; i< list.Count; ++i) {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>.Default.Equals(list[i], val)) {
                        count += 1;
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
        /// Produces a List from a VariantArg: Kind 0 casts the marshalled object, and Kinds 2 and 3
        /// build a list through HlpList_183E8755.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_183E8755.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_183E8755.CreateListFromPySequence(arg->Value, origin);
            }
            // Any other kind throws NotImplementedException; nothing here catches it, so it
            // reaches the caller.
            throw new NotImplementedException();
        }
        /// <summary>
        /// A single shared comparer, created once for the class, that Sort uses when reverse is 1;
        /// it is the ReverseComparer wrapping the default comparer.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>(Comparer<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>.Default);
        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant holds null or a list of this type, 0 for
        /// any other object (out-pointer unwritten) and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle made from null is
                // passed out.
                if (tmp__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp__).ToPointer();
                    return 1;
                }
                {
                    var obj = tmp__ as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                    if (obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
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
        /// Works like btp_CastTo but obtains the value through ToNotNullInstance and has no null
        /// branch: 1 with the handle written for a list of this type, otherwise 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp__ = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var obj = tmp__ as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
                    if (obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 when the object is this list type, else 0; it has no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>))
            {
                return 0;
            }
            {
                return 1;
            }
        }

        /// <summary>
        /// Casts without checking first; a value of another type throws InvalidCastException, which
        /// is reported. Unlike most methods here, 1 means success and 0 means failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse> )GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Passes out a handle to the Type object of this list type, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)).ToPointer();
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
