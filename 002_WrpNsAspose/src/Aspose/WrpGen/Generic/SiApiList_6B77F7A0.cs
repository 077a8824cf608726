/*
 * Lets an outside caller work on a List<RecurringPaymentSyncResponse> through flat static entry
 * points. Each entry point receives the list as an IntPtr made from a GCHandle and recovers the
 * list from the handle's Target. It then performs one list, slice or cast operation, moving
 * elements across the boundary with GenericMarshaler.ToObjInstance and FromObjInstance. Most entry
 * points catch every exception: a PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. The
 * index-checked methods share status codes: 0 for success, 2 for an index out of range and 3 for
 * an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillPay;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The methods keep no state between calls except the shared sort comparer, so each call
    /// depends only on the handle it is given.
    /// </summary>
    public static unsafe class SiApiList_6B77F7A0
    {
        #region sequences:
        /// <summary>
        /// A valid count is never negative, so -1 unambiguously signals that the handle could not
        /// be resolved or another exception was reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; if its target is not
                // this list type, the cast throws InvalidCastException, which the general catch
                // reports.
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                return list.Count;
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
        /// There is no return value, so a failed conversion or cast is visible to the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element was found and -1 on
        /// failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                int old_len = list.Count;
                list.Remove((RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove deletes only the first equal element, so the count drops by at most
                // one and this comparison is a yes/no flag.
                return list.Count < old_len ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the list's default equality, giving 1 for found, 0 for absent and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                return list.Contains((RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// On success, writes the marshalled element to *argOut_0; on codes 2 and 3 the out slot is
        /// left untouched.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                // Negative indices are not wrapped here, so -1 returns 2; the caller must
                // normalise indices first.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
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
        /// Skips the bounds check; an out-of-range index makes the List indexer throw, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element in place with the same 0/2/3 status codes as SqGetItem; negative
        /// indices are rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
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
        /// Unchecked counterpart of SqSetItem: a bad index surfaces only as a reported
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                list[index] = (RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region mutable sequences:
        /// <summary>
        /// Never fails on index: any value is clamped into 0..Count, so insertion always happens
        /// somewhere unless conversion throws.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Wraps a negative index from the end, then clamps it: with Count 5, -2 becomes 3
                // and -9 becomes -4, which clamps to 0.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                // Count itself is a legal Insert position and appends, so index 12 on five items
                // appends.
                if (index > list.Count) index = list.Count;

                list.Insert(index, (RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, an index outside 0..Count-1 returns 2 without wrapping negatives.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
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
        /// Returns 1 for an empty list, 2 for an index outside the list after wrapping, 3 on
        /// exception and 0 after writing the removed element to *argOut_0.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0, the supplied index is ignored and the last element is taken.
                if (hasIndex == 0) index = list.Count - 1;
                // Negative indices count from the end: with Count 4, -1 becomes 3, and -5 becomes
                // -1, which returns 2.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        return 2;
                }

                if (index >= list.Count)
                    return 2;

                // Reads the element before removal, because RemoveAt shifts later elements down
                // into this slot.
                var ind_obj = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(ind_obj).ToPointer();
                return 0;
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
        #endregion
        #region some efficiency ops:
        /// <summary>
        /// Only ever grows capacity; assigning a Capacity below Count would throw, and the
        /// comparison also keeps existing spare room.
        /// </summary>
        private static void TryEnsureCapacity(List<RecurringPaymentSyncResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current Count, without changing
        /// Count.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the current contents in place: [a,b] with value 3 reserves capacity 6 and
        /// becomes [a,b,a,b,a,b], while value 0 or below empties the list.
        /// </summary>
        private static void InplaceRepeat(List<RecurringPaymentSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var old_len = list.Count;
            TryEnsureCapacity(list, old_len * value);
            // The existing contents already count as one copy, so only value-1 further copies are
            // appended.
            value -= 1;
            for (int index = 0; index < value; index++)
            {
                // The bound old_len is captured before appending, so only the original prefix is
                // re-read and the loop terminates.
                for (int indexInner = 0; indexInner < old_len; indexInner++)
                {
                    list.Add(list[indexInner]);
                }
            }
        }
        /// <summary>
        /// The result is only a capacity hint; sources that expose no count, such as a bare
        /// enumerator, give 0 and just skip pre-allocation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<RecurringPaymentSyncResponse> tCol)
                return tCol.Count;
            else if (obj is IReadOnlyCollection<RecurringPaymentSyncResponse> roCol)
                return roCol.Count;
            else if (obj is System.Collections.ICollection col)
                return col.Count;
            else return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list: 1 for success, 0 when the source is not
        /// a sequence of this element type, -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<RecurringPaymentSyncResponse> iter = null;
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                object extList;
                // Kind 0 means the handle points straight at the source object; any other kind
                // means it points at an ISiApiStruct wrapper whose Target is the source.
                if (srcPtr->Kind == 0)
                    extList = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else extList = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Enumerating a List while adding to it throws InvalidOperationException, so
                // concatenating a list with itself is done by doubling it instead.
                if (list == extList)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Either an enumerable or an already-started enumerator is accepted; iter lives
                // outside the try so the finally block can dispose it.
                if (extList is IEnumerable<RecurringPaymentSyncResponse> iterCol)
                {
                    iter = iterCol.GetEnumerator();
                    if (iter == null)
                        return 0;
                }
                else if ((iter = extList as System.Collections.Generic.IEnumerator<RecurringPaymentSyncResponse>) == null)
                    return 0;

                // Growing once up front avoids repeated reallocations while adding.
                TryEnsureCapacity(list, list.Count + GetLengthOf(extList));
                while (iter.MoveNext())
                    list.Add(iter.Current);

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
                // Disposes on every exit path, including an enumerator passed in directly as the
                // source.
                if (iter != null)
                    iter.Dispose();
            }

        }
        /// <summary>
        /// Applies the same rules as InplaceRepeat, so a count of 0 or below clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region mapping protocol:
        /// <summary>
        /// Assigns source elements to the slice positions start, start+step, and so on for length
        /// positions: start 1, length 3, step 2 writes indices 1, 3 and 5.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<RecurringPaymentSyncResponse> iter = null;
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;

                object extList;
                if (srcPtr->Kind == 0)
                {
                    listGch = GCHandle.FromIntPtr(srcPtr->Value);
                    extList = listGch.Target;
                }
                else
                {
                    listGch = GCHandle.FromIntPtr(srcPtr->Value);
                    extList = ((ISiApiStruct)listGch.Target).Target;
                }

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step rewrites each element onto itself; start and length are not
                // consulted here.
                if (list == extList)
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                // Only an IEnumerable source is accepted here, unlike SqInplaceConcat, which also
                // takes a bare enumerator.
                if (extList is IEnumerable<RecurringPaymentSyncResponse> iterCol)
                {
                    iter = iterCol.GetEnumerator();
                    if (iter == null)
                        return 0;
                }
                else
                    return 0;

                // Writes happen as items are read, so elements assigned before a length mismatch
                // is detected stay assigned when the exception is reported.
                for (int i = 0, index = start; i < length; ++i)
                {
                    if (!iter.MoveNext()) // error because the lengths (length - slice and values length) should be equal
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = iter.Current;
                    index += step;
                }
                // A source with more than length items is rejected as well, so the counts must
                // match exactly.
                if (iter.MoveNext()) // error because the lengths (length - slice and values length) should be equal
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (iter != null)
                    iter.Dispose();
            }

        }
        /// <summary>
        /// Deletes the slice described by start, length and step; start is the first position
        /// visited, which is the highest index when step is negative.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                // With step -1 the slice runs downward from start, so start 5 and length 3 remove
                // indices 3, 4 and 5 in one RemoveRange.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else if (step == 1)
                    list.RemoveRange(start, length);
                else
                {
                    // Each removal shifts later elements left by one, so a positive step advances
                    // step-1 while a negative step moves to unshifted lower indices: on 0..8 with
                    // start 0, step 3 and length 3, the removed items are 0, 3 and 6.
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region list specific:
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A single comparer instance is built once and shared by every Sort call with reverse
        /// equal to 1.
        /// </summary>
        private static IComparer<RecurringPaymentSyncResponse> btp_mHiToLoSort = new ReverseComparer<RecurringPaymentSyncResponse>(Comparer<RecurringPaymentSyncResponse>.Default);

        /// <summary>
        /// Only reverse equal to 1 selects the shared comparer; any other value sorts with the
        /// default comparer, which throws if the elements cannot be compared.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element in [start, end), or -1 when it is
        /// absent, the range is empty or the call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<RecurringPaymentSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and clamps at 0: with Count 5, -3 becomes 2
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // For 5 items, end -1 becomes 4.
                    end += list.Count;
                }
                // A start at or past Count fails the start < end test below, because end is capped
                // at Count.
                if (end > list.Count) end = list.Count;

                // List.IndexOf with a start and count still reports the index within the whole
                // list: with start 2 and end 4, it searches indices 2 and 3.
                if (start < end)
                    return list.IndexOf((RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer, returning -1
        /// on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listGch = GCHandle.FromIntPtr(listPtr);
                var list = (List<RecurringPaymentSyncResponse>)listGch.Target;
                var toFind = ((RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                System.Int32 result = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<RecurringPaymentSyncResponse>.Default.Equals(list[i], toFind))
                        result++;
                }
                return result;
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
        #endregion
        #region transfer memebers:
        /// <summary>
        /// Builds or fetches a list from a tagged argument: kind 0 is an existing list object,
        /// while kinds 2 and 3 are converted by HlpList_6B77F7A0; any other kind throws
        /// NotSupportedException to the caller, since nothing here catches it.
        /// </summary>
        internal static List<RecurringPaymentSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (List<RecurringPaymentSyncResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == 2)
            {
                return HlpList_6B77F7A0.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_6B77F7A0.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }
        #endregion
        #region auxiliary type protocol:
        /// <summary>
        /// A null argument counts as castable: it is marshalled into the out slot and 1 is
        /// returned; otherwise it is 1 for this list type, 0 for any other type and -1 on failure.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var newArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (newArg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newArg_0).ToPointer();
                    return 1;
                }
                var newRes_1 = newArg_0 as List<RecurringPaymentSyncResponse>;
                if (newRes_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newRes_1).ToPointer();
                    return 1;
                }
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
        /// Unlike btp_CastTo, the argument must convert to a non-null object; a value of another
        /// type yields 0.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res_1 = GenericMarshaler.ToNotNullInstance(arg_0) as List<RecurringPaymentSyncResponse>;
                if (res_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_1).ToPointer();
                    return 1;
                }
                else return 0;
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller directly;
        /// the result is 1 only for this exact list type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<RecurringPaymentSyncResponse> tRes)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for other types, which is reported, so failure
        /// is signalled by 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<RecurringPaymentSyncResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Hands out the runtime Type object for the list type so the caller can identify it.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<RecurringPaymentSyncResponse>)).ToPointer();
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
        #endregion
    }
}
