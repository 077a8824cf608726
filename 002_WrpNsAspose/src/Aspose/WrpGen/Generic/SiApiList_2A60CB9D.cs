/*
 * Exposes a List of Aspose.Finance.Xbrl.Label held behind a GCHandle to native callers through
 * static entry points that mirror list operations: length, item get and set, slices, insert, pop,
 * concatenation, repetition, sort, search and type casts. Every list entry point turns listPtr
 * back into its GCHandle and casts the target to the list, so the handle must still be allocated
 * during the call and point at that list type. Items cross the boundary through GenericMarshaler,
 * with ToObjInstance for incoming pointers and FromObjInstance for outgoing ones. Almost every
 * method catches its exceptions: a PyInterruptContextException is swallowed, any other is given to
 * ExchangeHost.ReportException, and each method then returns its own failure value, such as -1, 3,
 * 0 or IntPtr.Zero. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, concatenation and repetition paths.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_2A60CB9D
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; since a count is never negative, -1 cannot
        /// be confused with a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                return listValue.Count;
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
        /// Appends the unmarshaled item at the end of the list; being void, a failure leaves no
        /// return value for the caller to check.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                listVal.Add((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reports whether an item was removed by comparing Count before and after List.Remove,
        /// which drops only the first equal item: on [a, b, a], removing a takes Count from 3 to 2
        /// and returns 1. Returns 0 when nothing matched and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                var count = listVal.Count;
                listVal.Remove((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0));
                return listVal.Count < count ? 1 : 0;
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
        /// Empties the list; List.Clear leaves the capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                listVal.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the unmarshaled item under List.Contains, 0 if none
        /// does, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                return listValue.Contains((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Returns a status code rather than the item: 0 with the marshaled item written through
        /// argOut_0, 2 when index lies outside 0..Count-1, and 3 on failure. Negative indexes are
        /// not wrapped here, so an index of -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (index < 0 || index >= listValue.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listValue[index]).ToPointer();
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
        /// Skips the range check of SqGetItem; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                return GenericMarshaler.FromObjInstance(listValue[index]);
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
        /// Replaces the item at index after the same range check as SqGetItem and with the same
        /// codes: 0 on success, 2 when out of range, 3 on failure. The list length never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (index < 0 || index >= listVal.Count)
                {
                    return 2;
                }
                listVal[index] = (Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Performs the same replacement with no range check and no result; a bad index throws
        /// inside the indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                listVal[index] = (Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                // A negative index counts from the end, and the result is then clamped into
                // 0..Count, so every index is accepted. With Count 5, -2 becomes 3, -10 becomes -5
                // and then 0, and 9 becomes 5, which appends.
                if (index < 0)
                {
                    index += listVal.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else
                if (index > listVal.Count)
                {
                    index = listVal.Count;
                }
                listVal.Insert(index, (Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes by position using SqGetItem's codes: 0 when removed, 2 when the index is outside
        /// 0..Count-1 (negatives are not wrapped), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (index < 0 || index >= listVal.Count)
                {
                    return 2;
                }
                listVal.RemoveAt(index);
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
        /// Removes one item and hands it back through argOut_0. Returns 1 for an empty list, 2 when
        /// the index is still out of range after wrapping, 3 on failure and 0 on success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (listVal.Count == 0)
                {
                    return 1;
                }
                else
                {
                    if (hasIndex == 0)
                    {
                        // Without an index the last item is taken; with Count 4 that is index 3.
                        index = listVal.Count - 1;
                    }
                    // Only one wrap is applied: with Count 4, -1 becomes 3, while -5 becomes -1
                    // and then fails the check below with 2.
                    if (index < 0)
                    {
                        index += listVal.Count;
                    }
                    if (index < 0 || index >= listVal.Count)
                    {
                        return 2;
                    }
                }
                // The item is read before RemoveAt so that it can still be marshaled out after it
                // has left the list.
                var itemOut = listVal[index];
                listVal.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(itemOut).ToPointer();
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
        /// Only ever raises Capacity and never lowers it, so a request below the current capacity,
        /// including one below Count that List would reject, is ignored.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.Label> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more items on top of the current Count: with Count 10 and
        /// incCapacity 5, the capacity becomes at least 15. A zero or negative incCapacity leaves
        /// the capacity unchanged.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                TryEnsureCapacity(listVal, listVal.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Makes the list hold value copies of its original contents, end to end; a value of zero
        /// or below empties it.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Xbrl.Label> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // For performance: Ensure a fairly large capacity to avoid frequent memcpy
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            // For performance: Don't copy the value for the first iteration
            value--;
            // Appends the first length items value-1 more times. Because list[j] is read only with
            // j below the saved length, only original items are copied even as the list grows.
            // With [a, b, c] and value 3, capacity is raised to 9, value becomes 2, and six
            // appends give a b c a b c a b c.
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives the size of a source for pre-sizing when it exposes one through a generic,
        /// read-only or non-generic collection interface, checked in that order. Any other source
        /// counts as 0, so no extra capacity is reserved and the list grows as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Xbrl.Label> coll1)
            {
                return coll1.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Xbrl.Label> coll2)
            {
                return coll2.Count;
            }
            if (obj is System.Collections.ICollection coll3)
            {
                return coll3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of a source to the list. The source comes from a VariantArg: Kind 0
        /// means its handle holds the object itself, and any other Kind means the handle holds an
        /// ISiApiStruct whose Target is used. Returns 1 on success, 0 when the source is neither an
        /// enumerable nor an enumerator of Label, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Label> owner_objIter = null;
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                var srcObj = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself is done as a repeat by 2, because enumerating
                // a List while adding to it would make its enumerator throw.
                if (ReferenceEquals(listValue, srcObj))
                {
                    InplaceRepeat(listValue, 2);
                    return 1;
                }
                if (!(srcObj is System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.Label> srcEnumable))
                {
                    if (!(srcObj is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Label> srcEnumerator))
                    {
                        return 0;
                    }
                    else
                    {
                        // An enumerator source is consumed from its current position and, held as
                        // owner_objIter, is disposed in the finally block just like one created
                        // here.
                        owner_objIter = srcEnumerator;
                    }
                }
                else
                {
                    owner_objIter = srcEnumable.GetEnumerator();
                    if (owner_objIter == null)
                    {
                        return 0;
                    }
                }
                // Capacity is reserved up front from the source size when GetLengthOf can find
                // one.
                TryEnsureCapacity(listValue, listValue.Count + GetLengthOf(srcObj));
                while (owner_objIter.MoveNext())
                {
                    listValue.Add(owner_objIter.Current);
                }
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
                // Runs on every exit, including the early returns, so any enumerator that was
                // obtained is disposed once.
                owner_objIter?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place through InplaceRepeat; with value 1 the contents stay as they
        /// are, and with 0 or below the list is cleared.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                InplaceRepeat(listValue, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice: length positions starting at start, each
        /// step apart. start, length and step are used without bounds checks, so an index outside
        /// the list makes the indexer throw. Returns 1 on success, 0 for a source that is not an
        /// enumerable of Label, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Label> owner_objIter = null;
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                var srcObj = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is this same list, a negative step is handled by reversing the
                // whole list in place, without consulting start or length.
                if (ReferenceEquals(listValue, srcObj))
                {
                    if (step < 0)
                    {
                        listValue.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < listValue.Count; i++)
                        {
                            var itemVal = listValue[i];
                            listValue[i] = itemVal;
                        }
                    }
                }
                else
                if (srcObj is System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.Label> srcEnumable)
                {
                    owner_objIter = srcEnumable.GetEnumerator();
                    if (owner_objIter == null)
                    {
                        return 0;
                    }
                    var i = 0;
                    // With start 1, length 3 and step 2, the items go to indices 1, 3 and 5. The
                    // source must yield exactly three items: running out early or having one left
                    // over throws ArgumentException, which is reported and gives -1. Items written
                    // before the throw stay in place.
                    for (var j = start; i < length; i++, j += step)
                    {
                        if (!owner_objIter.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        listValue[j] = owner_objIter.Current;
                    }
                    if (owner_objIter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }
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
                owner_objIter?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items beginning at start. A step of -1 removes one contiguous block
        /// ending at start with RemoveRange; any other step removes one index at a time, the index
        /// advancing by step, less one if positive, as every removal shifts later items down.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (step == -1)
                {
                    // With start 5 and length 3, this removes indices 3, 4 and 5 in one call.
                    listValue.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var j = start;
                    // With step 2 the index moves by 1, because each removal shifts later items
                    // down by one: on seven items, start 1 and length 3 remove original indices 1,
                    // 3 and 5. A negative step needs no correction, since items below the removed
                    // one do not move.
                    for (var i = 0; i < length; i++, j += step > 0 ? step - 1 : step)
                    {
                        listValue.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the element order in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                listVal.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Shared comparer for descending sorts: a ReverseComparer wrapping the default Label
        /// comparer, built once and reused by every Sort call.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.Label> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.Label>(Comparer<Aspose.Finance.Xbrl.Label>.Default);
        /// <summary>
        /// Sorts in place, using btp_mHiToLoSort only when reverse is exactly 1; any other value, 2
        /// included, sorts with the default comparer. If Labels cannot be compared, Sort throws and
        /// the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (reverse == 1)
                {
                    listVal.Sort(btp_mHiToLoSort);
                }
                else
                {
                    listVal.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Finds the first index of the item within the range start to end, mapping a negative
        /// bound from the end and clamping it to the list. Returns the absolute index, or -1 when
        /// the item is absent, the range is empty, or the call fails. With Count 5, start -2 and no
        /// end, the search covers indices 3 and 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listValue = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                if (start < 0)
                {
                    start += listValue.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listValue.Count;
                }
                if (end < 0)
                {
                    // Adding Count here means end -1 maps to Count - 1, the same as how a
                    // negative start is mapped.
                    end += listValue.Count;
                }
                if (end > listValue.Count)
                {
                    end = listValue.Count;
                }
                // An empty or inverted range, such as start 4 and end 2, returns -1 without
                // searching.
                if (start < end)
                {
                    return listValue.IndexOf((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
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
        /// Counts elements equal to the item under the default equality comparer by scanning the
        /// whole list; returns -1 on failure, which no real count can be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var listVal = (List<Aspose.Finance.Xbrl.Label>)listHdl.Target;
                var target = (Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0);
                var c = 0;
                for (var i = 0; i < listVal.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Xbrl.Label>.Default.Equals(listVal[i], target))
                    {
                        c++;
                    }
                }
                return c;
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
        /// Casts a VariantArg to the list type. A null source counts as a successful cast and
        /// writes the marshaled null, a List of Label is written through argOut_1, and both return
        /// 1. Any other object returns 0 without writing, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)srcObj).ToPointer();
                    return 1;
                }
                else
                if (srcObj is List<Aspose.Finance.Xbrl.Label> srcObjOK)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjOK).ToPointer();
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

        // Casts the specified object as the type handled by the API model.
        // Returns:
        //    >=0, the object as the type(s) that the API model is able to handle, or:
        //    -1, an exception happen, with an exception object was acquired.
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here: the source is fetched with
                // ToNotNullInstance, and only a List of Label is written out.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is List<Aspose.Finance.Xbrl.Label> srcObjOK)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjOK).ToPointer();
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

        // Determines whether the specified object is assignable to the type handled by the API model.
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception thrown while unmarshaling arg_0 leaves
            // this method instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Xbrl.Label> ? 1 : 0;
        }

        // **UNSAFE** Reinterprets the specified object as the type handled by the API model as an __implementation detail__.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws InvalidCastException for an object of another type; that exception
            // is reported and 0 is returned, so this method uses 1 for success and 0 for failure
            // rather than -1.
            try
            {
                var reinterpretedObj = (List<Aspose.Finance.Xbrl.Label>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(reinterpretedObj).ToPointer();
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
        /// Writes the marshaled Type object for the list type through argOut_0; returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.Label>)).ToPointer();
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
    }
}
