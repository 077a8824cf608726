/*
 * Exposes a List<ArcroleReference> held behind a GCHandle to native callers as static entry points
 * for length, membership, indexing, insertion, removal, pop, slice assignment and deletion,
 * concatenation, repetition, sorting, searching and counting, using Python-style negative-index
 * rules where the code adjusts them. Each list operation turns the incoming IntPtr back into the
 * list with GCHandle.FromIntPtr, converts item pointers with GenericMarshaler, does its work and
 * reports the outcome as an integer status or an output pointer, so exceptions do not cross the
 * boundary. A PyInterruptContextException is caught and turned straight into the failure code,
 * while any other exception is first passed to ExchangeHost.ReportException. Private helpers for
 * capacity growth, in-place repetition and length probing are shared by the concatenation and
 * repeat paths. The closing members cast, type-check and convert argument variants into this list
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Xbrl;

namespace Aspose.WrpGen.Generic
{
	public static class  SiApiList_2B03F282
	{
        #region Si_Method region of IList interface

        /// <summary>
        /// Returns the element count, or -1 on any failure, so a caller can tell an empty list (0)
        /// from an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer is a GCHandle converted to IntPtr; none of these methods frees it,
                // so the handle stays owned by whoever allocated it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return (((List<ArcroleReference>)handle.Target)).Count;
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
        /// Appends the marshaled item at the end; there is no status result, so failures are
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                ((List<ArcroleReference>)handle_1.Target).Add(
                    (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0)
                    );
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
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, or -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                // The count before removal is kept because List.Remove's bool result is not read;
                // a smaller count afterwards is what shows that an element went.
                int length = list_1.Count;
                list_1.Remove(
                    (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0)
                    );
                if (list_1.Count < length)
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                ((List<ArcroleReference>)handle_1.Target).Clear();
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
        /// Returns 1 when an equal element exists, 0 when not, and -1 on failure; equality is the
        /// default one for ArcroleReference.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                if (((List<ArcroleReference>)handle_1.Target).Contains(
                        (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0)
                        ))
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
        /// Bounds-checked read: 0 means the item pointer was written to argOut_0, 2 means the index
        /// is outside 0..Count-1, 3 means an exception occurred; negative indexes are rejected
        /// here, not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list = (List<ArcroleReference>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    // Returning before marshaling leaves argOut_0 untouched for an out-of-range
                    // index.
                    return 2;
                }
                IntPtr tempPtr;
                tempPtr = GenericMarshaler.FromObjInstance(list[index]);
                *argOut_0 = tempPtr.ToPointer();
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
            return 0;
        }

        /// <summary>
        /// Reads without a bounds check; an out-of-range index makes the List indexer throw, which
        /// is reported and yields IntPtr.Zero, the same value returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list = (List<ArcroleReference>)handle.Target;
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
        /// Bounds-checked replace with the same status codes as SqGetItem: 0 written, 2 index out
        /// of range, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_2 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_2.Target;
                if (index < 0 || index >= list_1.Count)
                {
                    return 2;
                }
                list_1[index] = (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0);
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
            return 0;
        }

        /// <summary>
        /// Replaces without a bounds check; an out-of-range index throws inside the indexer and is
        /// only reported, with nothing returned to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<ArcroleReference>)handle.Target)[index] = (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts with clamped indexes, so it never fails on range: with 5 elements, -2 becomes 3,
        /// -10 becomes -5 and then 0, and 9 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_3 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_3.Target;
                // A negative index counts from the end, so -1 inserts before the last element.
                if (index < 0)
                {
                    index += list_1.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list_1.Count)
                {
                    index = list_1.Count;
                }
                list_1.Insert(index, (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Status codes: 0 removed, 2 index outside 0..Count-1 (negative indexes are not wrapped),
        /// 3 exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                if (index < 0 || index >= list_1.Count)
                {
                    return 2;
                }
                list_1.RemoveAt(index);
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
        /// Removes and returns one element: 0 with the item in argOut_0, 1 when the list is empty,
        /// 2 when the index is still out of range after wrapping, 3 on an exception.
        /// </summary>
        public static unsafe int Pop(
            IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                if (list_1.Count == 0)
                {
                    return 1;
                }
                // hasIndex of 0 means no index was supplied, so the last element is taken and any
                // passed index is ignored.
                if (hasIndex == 0)
                {
                    index = list_1.Count - 1;
                }
                // Wraps once: with 4 elements, -1 becomes 3, while -5 becomes -1 and fails the
                // range check below.
                if (index < 0)
                {
                    index += list_1.Count;
                }
                if (index < 0 || index >= list_1.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled after it has left
                // the list.
                ArcroleReference item = list_1[index];
                list_1.RemoveAt(index);
                IntPtr tempPtr;
                tempPtr = GenericMarshaler.FromObjInstance(item);
                *argOut_0 = tempPtr.ToPointer();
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
            return 0;
        }

        /// <summary>
        /// Grows Capacity only when it is below the requested size and never shrinks it, which also
        /// avoids setting Capacity below Count, something List&lt;T&gt; rejects.
        /// </summary>
        static void TryEnsureCapacity(
        List<ArcroleReference> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current Count, so a list of 10 asked for 5
        /// reserves at least 15 slots.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                TryEnsureCapacity(list_1, list_1.Count + incCapacity);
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
        /// Repeats the list in place: value 3 on [a,b,c] gives 9 elements after two extra passes,
        /// value 1 leaves it unchanged, and zero or a negative value empties it.
        /// </summary>
        static void InplaceRepeat(
        List<ArcroleReference> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured first so the inner loop copies only the starting
            // elements, not the ones appended during earlier passes.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            // One copy already exists, so only value-1 passes append.
            value -= 1;
            for (int count = 0; count < value; ++count)
            {
                for (int index = 0; index < length; ++index)
                {
                    list.Add(list[index]);
                }
            }
        }
        /// <summary>
        /// Gives a best-effort element count for any source object, trying generic ICollection,
        /// then IReadOnlyCollection, then the non-generic ICollection; 0 means unknown and is used
        /// only as a capacity hint.
        /// </summary>
        static int GetLengthOf(Object obj)
        {
            {
                ICollection<ArcroleReference> tempColl;
                tempColl = obj as ICollection<ArcroleReference>;
                if (tempColl != null)
                    return tempColl.Count;
            }
            {
                IReadOnlyCollection<ArcroleReference> tempColl;
                tempColl = obj as IReadOnlyCollection<ArcroleReference>;
                if (tempColl != null)
                    return tempColl.Count;
            }
            {
                System.Collections.ICollection tempColl;
                tempColl = obj as System.Collections.ICollection;
                if (tempColl != null)
                    return tempColl.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the source sequence to the list in place and returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of ArcroleReference, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ArcroleReference> enumer = null;
            try
            {
                List<ArcroleReference> dstList;
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    dstList = (List<ArcroleReference>)handle.Target;
                }
                Object srcList;
                {
                    GCHandle tempHandle;
                    // Kind 0 carries a handle to the object itself; any other kind carries a
                    // handle to an ISiApiStruct whose Target is the real source.
                    if ((*srcPtr).Kind == 0)
                    {
                        tempHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = tempHandle.Target;
                    }
                    else
                    {
                        tempHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = ((ISiApiStruct)tempHandle.Target).Target;
                    }
                }
                // Appending a list to itself would change the list while its own enumerator runs,
                // which List<T> rejects, so self-concatenation is done as an in-place doubling
                // instead.
                if ((object)dstList == srcList)
                {
                    InplaceRepeat(dstList, 2);
                    return 1;
                }
                {
                    IEnumerable<ArcroleReference> tempEnum;
                    tempEnum = srcList as IEnumerable<ArcroleReference>;
                    if (tempEnum != null)
                    {
                        enumer = tempEnum.GetEnumerator();
                        if (enumer == null)
                            return 0;
                    }
                    else
                    {
                        // A source that is already an enumerator is consumed as is, so its items
                        // are read from its current position onward.
                        enumer = srcList as IEnumerator<ArcroleReference>;
                        if (enumer == null)
                            return 0;
                    }
                }
                // Capacity is reserved up front from the source's count when it can be learned, so
                // the loop below does not reallocate repeatedly.
                TryEnsureCapacity(dstList, dstList.Count + GetLengthOf(srcList));
                while (enumer.MoveNext())
                {
                    dstList.Add(enumer.Current);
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
            finally
            {
                // The enumerator is disposed on every exit path, including early returns and
                // exceptions, and also when it was handed in by the caller rather than created
                // here.
                if (enumer != null)
                {
                    enumer.Dispose();
                }
            }
            return 1;
        }

        /// <summary>
        /// Python-style in-place repetition with no status result; see InplaceRepeat for how counts
        /// of zero or below clear the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((List<ArcroleReference>)handle_1.Target), value);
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
        /// Assigns an iterable to the positions start, start+step, ... for length positions,
        /// returning 1 on success, 0 when the source is not an IEnumerable of ArcroleReference, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            IEnumerator<ArcroleReference> enumer = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> dstList = (List<ArcroleReference>)handle.Target;
                Object srcList;
                {
                    GCHandle tempHandle;
                    // The Kind test is written the other way round from SqInplaceConcat but gives
                    // the same mapping: kind 0 is the object itself, other kinds are unwrapped
                    // through ISiApiStruct.
                    if ((*srcPtr).Kind != 0)
                    {
                        tempHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = ((ISiApiStruct)tempHandle.Target).Target;
                    }
                    else
                    {
                        tempHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcList = tempHandle.Target;
                    }
                }
                // When the source is the destination itself, a negative step reverses the whole
                // list, and otherwise each element is written back into its own slot, leaving the
                // contents unchanged.
                if ((object)dstList == srcList)
                {
                    if (step < 0)
                    {
                        dstList.Reverse();
                    }
                    else
                    {
                        for (int newIdx = 0; newIdx < dstList.Count; ++newIdx)
                        {
                            dstList[newIdx] = dstList[newIdx];
                        }
                    }
                }
                else
                {
                    {
                        IEnumerable<ArcroleReference> tempEnum;
                        tempEnum = srcList as IEnumerable<ArcroleReference>;
                        if (tempEnum != null)
                        {
                            enumer = tempEnum.GetEnumerator();
                            if (enumer == null)
                                return 0;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    int byCount;
                    int newIndex;
                    // With start 1, step 2 and length 3 the source items go to indexes 1, 3 and 5;
                    // the indexes are used as given and are expected to already lie inside the
                    // list.
                    for (
                        byCount = 0, newIndex = start;
                        byCount < length;
                        ++byCount, newIndex += step
                        )
                    {
                        // Too few source items is an error; the items already written stay in
                        // place, and the exception is reported and becomes -1.
                        if (!enumer.MoveNext())
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal"
                                + " to sequence length"
                                );
                        }
                        dstList[newIndex] = enumer.Current;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also rejected.
                    if (enumer.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal"
                            + " to sequence length"
                            );
                    }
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
            finally
            {
                if (enumer != null)
                {
                    enumer.Dispose();
                }
            }
            return 1;
        }

        /// <summary>
        /// Deletes the positions described by start, length and step. A step of -1 is treated as a
        /// contiguous run ending at start and handled by RemoveRange.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                // For step -1 the run covers start-length+1 through start, so start 5 with length
                // 3 removes indexes 3, 4 and 5 in one call.
                if (step == -1)
                {
                    list_1.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int removedCount;
                    int newIndex;
                    // Every RemoveAt shifts later elements down by one, so a positive step
                    // advances by step-1: start 1, step 2, length 3 removes original indexes 1, 3
                    // and 5 as current indexes 1, 2 and 3. A negative step removes from high to
                    // low, where no shift occurs, so it advances by step unchanged.
                    for (removedCount = 0, newIndex = start;
                            removedCount < length; ++removedCount, newIndex += (step > 0 ? step - 1 : step))
                    {
                        list_1.RemoveAt(newIndex);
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<ArcroleReference>)handle.Target).Reverse();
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
        /// Shared descending comparer built once over the default ArcroleReference comparer, so
        /// reverse sorts need no new comparer on each call.
        /// </summary>
        private static IComparer<ArcroleReference> btp_mHiToLoSort =
            new ReverseComparer<ArcroleReference>(
                Comparer<ArcroleReference>.Default);

        /// <summary>
        /// Sorts in place; only a reverse value of exactly 1 sorts descending, and any other value
        /// sorts ascending with the default comparer. An exception thrown while comparing is
        /// reported rather than returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle.Target;
                if (reverse == 1)
                {
                    list_1.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list_1.Sort();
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
        /// Finds the first equal element within [start, end) and returns its absolute index, or -1
        /// when not found, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr, int hasStart, int start,
            int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                // A negative start counts from the end and is clamped at 0; with 6 elements, -2
                // becomes 4.
                if (start < 0)
                {
                    start += list_1.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list_1.Count;
                }
                // A negative end counts from the end but is not clamped; with 6 elements, -1
                // becomes 5, while -9 stays negative and makes the range empty below.
                if (end < 0)
                {
                    end += list_1.Count;
                }
                if (end > list_1.Count)
                {
                    end = list_1.Count;
                }
                // A start at or beyond end, including one past Count, returns -1 instead of
                // letting IndexOf throw on a bad range.
                if (start < end)
                {
                    return list_1.IndexOf(
                        (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0),
                        start, end - start);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument using default equality, so the result follows
        /// ArcroleReference's Equals; -1 means failure, since a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle_1 = GCHandle.FromIntPtr(listPtr);
                List<ArcroleReference> list_1 = (List<ArcroleReference>)handle_1.Target;
                ArcroleReference object_1 = (ArcroleReference)GenericMarshaler.ToObjInstance(arg_0);
                int matchedCount = 0;
                for (int index = 0; index < list_1.Count; ++index)
                {
                    if (EqualityComparer<ArcroleReference>.Default.Equals(list_1[index], object_1))
                    {
                        matchedCount += 1;
                    }
                }
                return matchedCount;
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

        #endregion

        #region Cs_Fix region of IList

        /// <summary>
        /// Builds a List&lt;ArcroleReference&gt; from an argument variant: kind 0 is an existing
        /// list instance, kind 2 is converted from a Python list, and kind 3 from a Python sequence
        /// through HlpList_2B03F282; any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe List<ArcroleReference> ToProtoList(
        VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<ArcroleReference>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_2B03F282.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_2B03F282.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        #endregion

        #region BuiltinTypeProxy Support

        /// <summary>
        /// Tries to view a variant as this list type: a null value and an actual
        /// List&lt;ArcroleReference&gt; both succeed with 1 and write the marshaled result, any
        /// other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                List<ArcroleReference> list = obj as List<ArcroleReference>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Like btp_CastTo but starts from a non-null instance pointer, so there is no null branch:
        /// 1 when the object is this list type, 0 when it is not, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                List<ArcroleReference> list = obj as List<ArcroleReference>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Returns 1 when the object is a List&lt;ArcroleReference&gt; and 0 otherwise; there is no
        /// try block here, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<ArcroleReference>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Forces the object to this list type and re-marshals it; the status here is 1 for success
        /// and 0 for any failure, including an invalid cast, unlike the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<ArcroleReference>)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes the marshaled System.Type of List&lt;ArcroleReference&gt; to argOut_0, returning
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ArcroleReference>)).ToPointer();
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

        #endregion
    }
}
