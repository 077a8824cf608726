/*
 * Exposes Python-style list operations on a List<PayeeSyncRequest> to a caller across an interop
 * boundary: length, indexing, insert, pop, slice assignment and removal, in-place concatenation
 * and repetition, sorting, searching and type casts. Each public entry resolves the list from a
 * GCHandle pointer and converts arguments through GenericMarshaler. Exceptions become status
 * values after being passed to ExchangeHost.ReportException, while PyInterruptContextException is
 * swallowed without reporting. Private helpers handle capacity growth, repetition and size
 * probing. The only shared state is the static comparer that Sort uses for reverse order.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state: every public method receives the list as a GCHandle
    /// pointer, so the caller owns that handle and must keep it allocated across each call.
    /// </summary>
    public static class SiApiList_121F616E
    {
        /// <summary>
        /// Returns Count, or -1 on any failure; a real count is never negative, so -1 cannot be
        /// mistaken for a length.
        /// </summary>
        public static int SqLength(
            System.IntPtr listPtr)
        {
            try
            {
                // A handle whose target is not this list type makes the cast throw
                // InvalidCastException, which the general catch reports before returning -1.
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields the same -1 as other failures but is not reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Being void, Add gives the caller no status; a failed argument conversion or cast is only
        /// reported.
        /// </summary>
        public static void Add(
            System.IntPtr listPtr,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Add((global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched and -1 on error.
        /// </summary>
        public static int Remove(
            System.IntPtr listPtr,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // List.Remove drops only the first equal item, so comparing the count before and
                // after is how a match is detected.
                var oldCount = list.Count;
                list.Remove((global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(
            System.IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an equal item is present, 0 when none is, and -1 on error.
        /// </summary>
        public static int SqContains(
            System.IntPtr listPtr,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with the marshaled item written to *argOut_0, 2 when index is outside
        /// [0, Count), 3 on an exception. Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(
            System.IntPtr listPtr,
            int index,
            void** argOut_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Checking the range first makes a bad index return 2, instead of an
                // ArgumentOutOfRangeException being reported and returned as 3.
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs no bounds check: a bad index throws inside the indexer, is reported, and
        /// IntPtr.Zero is the only failure signal.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(
            System.IntPtr listPtr,
            int index)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 on success, 2 for an index outside [0, Count), 3 on
        /// an exception.
        /// </summary>
        public static int SqSetItem(
            System.IntPtr listPtr,
            int index,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem: an out-of-range index or failed cast is reported, and no
        /// status is returned.
        /// </summary>
        public static void SqSetItemNoChek(
            System.IntPtr listPtr,
            int index,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows Python insert rules: a negative index counts from the end, and the result is
        /// clamped to [0, Count].
        /// </summary>
        public static void Insert(
            System.IntPtr listPtr,
            int index,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    // With Count 4, an index of -1 becomes 3, so the item goes before the last
                    // one; -10 becomes -6 and is then clamped to 0.
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    // An index past the end, such as 9 with Count 4, becomes 4, so the item is
                    // appended.
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Codes: 0 on removal, 2 for an index outside [0, Count), 3 on an exception; negative
        /// indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(
            System.IntPtr listPtr,
            int index)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Codes: 0 with the removed item in *argOut_0, 1 when the list is empty, 2 when the index
        /// is out of range, 3 on an exception.
        /// </summary>
        public static unsafe int Pop(
            System.IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0 the supplied index is ignored, and the last item is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // With Count 5, an index of -2 becomes 3, while -7 becomes -2 and fails the
                    // next check with code 2.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Capacity only grows: a request at or below the current capacity changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(
            System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> list,
            int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count; with 10 items and incCapacity 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(
            System.IntPtr listPtr,
            int incCapacity)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A value of zero or less empties the list. Otherwise value-1 extra copies of the original
        /// items are appended: 3 items repeated 3 times reserve capacity 9, then two passes append
        /// 3 items each, giving 9.
        /// </summary>
        private static void InplaceRepeat(
            System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                var oldCount = list.Count;
                TryEnsureCapacity(list, oldCount * value);
                value--;
                // Each pass reads only indexes below oldCount, so items appended by earlier passes
                // are never copied again.
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < oldCount; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        // this function returns 0 if the collection's size is unknown
        private static int GetLengthOf(
            object obj)
        {
            // The size is probed through the generic collection interface, then the read-only one,
            // then the non-generic ICollection. The result is used only to pre-size capacity.
            if (obj is System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> imitatedCollection)
            {
                return imitatedCollection.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> readonlyCollection)
            {
                return readonlyCollection.Count;
            }
            if (obj is System.Collections.ICollection regularCollection)
            {
                return regularCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
        /// this element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            System.IntPtr listPtr,
            global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> items = null;
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // For kind Obj the handle target is the source itself; for any other kind the
                // handle target is an ISiApiStruct whose Target holds the source.
                var srcObject = srcPtr->Kind == VariantKind.Obj
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : (object)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating a List while adding to it throws, so concatenating the list to
                // itself is done by doubling it instead.
                if (object.ReferenceEquals(list, srcObject))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObject is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> srcSequence)
                {
                    items = srcSequence.GetEnumerator();
                    if (items == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted; it is consumed from its current position
                    // and disposed in the finally block.
                    items = srcObject as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>;
                    if (items == null)
                    {
                        return 0;
                    }
                }
                // GetLengthOf returns 0 when the size is unknown, which leaves capacity as it is,
                // and the list then grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObject));
                while (items.MoveNext())
                {
                    list.Add(items.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block disposes the enumerator on every exit path, including early
                // returns and exceptions.
                if (items != null)
                {
                    items.Dispose();
                }
            }
        }
        /// <summary>
        /// Thin wrapper over InplaceRepeat: a value of zero or less clears the list, and failures
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(
            System.IntPtr listPtr,
            int value)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes source items into length slots at start, start+step, and so on; start 1, step 2
        /// and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0 when the source is not an
        /// enumerable of the element type, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(
            System.IntPtr listPtr,
            global::Aspose.WrpGen.Interop.VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> items = null;
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                object srcObject;
                if (srcPtr->Kind != VariantKind.Obj)
                { // is sim-container
                    srcObject = ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                else
                { // is handle
                    srcObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list, and any other step keeps the current order.
                if (object.ReferenceEquals(list, srcObject))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    if (srcObject is System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> srcSequence)
                    {
                        items = srcSequence.GetEnumerator();
                        if (items == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // Unlike SqInplaceConcat, a bare enumerator source is not accepted here
                        // and returns 0.
                        return 0;
                    }
                    // Slot indexes are not range-checked here; a write outside the list throws in
                    // the indexer and ends with -1 after reporting.
                    for (int i = 0, listIndex = start; i < length; ++i, listIndex += step)
                    {
                        if (!items.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[listIndex] = items.Current;
                    }
                    // A source with extra items also counts as a length mismatch; slots already
                    // written before either throw keep their new values.
                    if (items.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (items != null)
                {
                    items.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items at start, start+step, and so on. Being void, it reports failures
        /// without returning a status.
        /// </summary>
        public static void MpRemoveItems(
            System.IntPtr listPtr,
            int start,
            int length,
            int step)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is removed as one contiguous block that ends at start and runs
                // back for length items.
                if (step == -1)
                {
                    // With start 6 and length 3, RemoveRange(4, 3) removes indexes 4, 5 and 6.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts later items down by one, so a positive step is reduced
                    // by one to follow the shifted list.
                    for (int i = 0, listIndex = start; i < length; ++i, listIndex += step > 0 ? step - 1 : step)
                    {
                        // With start 0, step 2 and length 3, removals happen at 0, 1 and 2 of the
                        // shrinking list, which are the original indexes 0, 2 and 4. A negative
                        // step moves toward the front, where nothing has shifted, so it is used
                        // unchanged.
                        list.RemoveAt(listIndex);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the items in place; failures are only reported.
        /// </summary>
        public static void Reverse(
            System.IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the reversing comparer; any other value sorts
        /// ascending with the default comparer. Comparer failures are reported, and no status is
        /// returned.
        /// </summary>
        public static void Sort(
            System.IntPtr listPtr,
            int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches [start, end) and returns the match's index in the whole list. It returns -1 for
        /// no match, an empty range or an error, so -1 alone cannot tell them apart.
        /// </summary>
        public static int IndexBy(
            System.IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    // With 5 items a start of -2 becomes 3, while -9 becomes -4 and is clamped to
                    // 0.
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
                    // A negative end adds Count, so with 5 items an end of -1 becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    // An end past the list, such as 9 with 5 items, is clamped to 5.
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a start and a count, so start 1 and end 4 search 3 items at
                    // indexes 1, 2 and 3.
                    return list.IndexOf((global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the default equality comparer, the same equality as Contains, Remove and IndexOf.
        /// Returns the number of matches, or -1 on error.
        /// </summary>
        public static int CountOf(
            System.IntPtr listPtr,
            System.IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>.Default.Equals(list[i], value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a variant by kind: Obj yields the marshaled list instance, List and
        /// Sequence are built by the HlpList_121F616E helpers, and any other kind throws
        /// NotSupportedException. Nothing is caught here, so failures reach the caller.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> ToProtoList(
            global::Aspose.WrpGen.Interop.VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_121F616E.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_121F616E.CreateListFromPySequence(arg->Value, origin);
            }
            throw new System.NotSupportedException();
        }

        #region Built-in Type Providers

        /// <summary>
        /// Returns 1 and writes the value when it is null or is this list type, 0 for any other
        /// type, and -1 on error. A null value therefore counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var rawResult = GenericMarshaler.ToVarInstance(arg_0);
                if (rawResult is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rawResult).ToPointer();
                    return 1;
                }
                else if (rawResult is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> t_result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch, unlike btp_CastTo. Returns 1 on a match,
        /// 0 otherwise and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var rawResult = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rawResult is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> t_result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from GenericMarshaler reaches the caller instead of
        /// being reported here.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            var rawResult = GenericMarshaler.ToNotNullInstance(arg_0);
            if (rawResult is System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is unconditional: a value of another type throws InvalidCastException, is
        /// reported, and returns 0. Here 1 means success and 0 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = (System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object of the list type to *argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = (
                    GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Created once and shared by all calls, this comparer wraps the default comparer in
        /// ReverseComparer. Sort uses it when reverse is 1.
        /// </summary>
        private static readonly System.Collections.Generic.IComparer<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>(System.Collections.Generic.Comparer<global::Aspose.Finance.Ofx.BillPay.PayeeSyncRequest>.Default);
    }
}
