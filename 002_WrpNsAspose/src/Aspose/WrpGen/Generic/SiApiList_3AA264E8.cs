/*
 * Exposes in-place list operations on a generic List of the element type to a caller that holds
 * the list as a GCHandle turned into an IntPtr. Each public method gets the list back with
 * GCHandle.FromIntPtr and a cast of Target, performs one operation, and converts elements in and
 * out through GenericMarshaler. No exception leaves these methods, except in btp_IsAssignable and
 * ToProtoList. A PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which a status value is returned. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat
 * entry points, and the btp_ methods at the end test or convert objects against this exact list
 * type.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using IComparerOf_btp_t = System.Collections.Generic.IComparer<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>;
using btp_t = Aspose.Finance.Ofx.BillPay.PaymentSyncResponse;
using GenericListOf_btp_t = System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public static class SiApiList_3AA264E8
    {
        // ReSharper disable once RedundantAssignment
        private static IComparerOf_btp_t
            btp_mHiToLoSort = new ReverseComparer<btp_t>(Comparer<btp_t>.Default);

        //* buildin inplace methods start
        #region buildin inplace methods

        public static int SqLength(IntPtr listPtr)
        {
            // Returns Count, which is never negative, so -1 unambiguously signals an interrupt or
            // a reported exception.
            try
            {
                // listPtr must come from GCHandle.ToIntPtr; a zero or stale pointer makes
                // FromIntPtr throw, and a handle to another type makes the cast throw, both ending
                // in the reported-exception path.
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same -1 as a failure but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failed add is only visible through
        /// ExchangeHost.ReportException; the list is unchanged in that case.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                // If the marshaled object is not of the element type, the cast throws before the
                // list is touched.
                list.Add((btp_t)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if no equal item exists, and -1 on interrupt or
        /// error; only the first equal occurrence is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                int oldCount = list.Count;
                list.Remove((btp_t)GenericMarshaler.ToObjInstance(arg_0));
                // Comparing counts before and after gives the same answer as the bool returned by
                // List.Remove.
                return list.Count < oldCount ? 1 : 0;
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
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                // Capacity is left as it is; only Count drops to zero.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        //* buildin inplace methods end

        //* buildin sequence inplace methods start
        #region buildin inplace methods

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 1 or 0 by the default equality comparer of the element type, or -1 on
            // interrupt or error.
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                return list.Contains((btp_t)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 success, 2 index out of range, 3 interrupt or error; argOut_0 is written
        /// only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                // Negative indexes are rejected, not counted from the end, so the caller must
                // normalize them first.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the List indexer throw, which is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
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
        /// Uses the same 0, 2 and 3 codes as SqGetItem, with no negative-index wrapping.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (btp_t)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem; a bad index throws inside the indexer and is only
        /// reported, with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                list[index] = (btp_t)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;

                // A negative index counts from the end once, then the result is clamped to
                // 0..Count, so any index is accepted. Example with Count 3: -1 becomes 2 (before
                // the last item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (btp_t)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on success, 2 for an index outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on interrupt or error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status codes: 0 success, 1 empty list, 2 index out of range, 3 interrupt or error;
        /// hasIndex 0 means the last item.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;

                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps once. Example with Count 4: -1 becomes 3, while -5
                // becomes -1 and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because removal shifts the later items into
                // this slot.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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

        //* ensure capcity
        private static void TryEnsureCapacity(GenericListOf_btp_t list, int incCapacity)
        {
            // Only grows the buffer and never shrinks it, so Capacity is never set below Count.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                // incCapacity is extra room beyond the current Count. Example: Count 10 and
                // incCapacity 5 ensure a capacity of at least 15. A negative value changes
                // nothing, because Capacity is already at least Count.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //* inplace repeat
        private static void InplaceRepeat(GenericListOf_btp_t list, int value)
        {
            // A repeat count of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is captured first, so the loops copy only the original items
            // while the list grows. Example: [a,b] with value 3 reserves 6 slots, value drops to
            // 2, and two passes append a,b each time, giving [a,b,a,b,a,b].
            int baseCount = list.Count;
            TryEnsureCapacity(list, baseCount * value);
            value--;
            for (int v = 0; v < value; v++)
            {
                for (int i = 0; i < baseCount; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Used only to presize before appending; a source that is just an enumerable or enumerator
        /// reports 0, so no capacity is reserved for it.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<btp_t> c)
            {
                return c.Count;
            }

            if (obj is IReadOnlyCollection<btp_t> r)
            {
                return r.Count;
            }

            if (obj is System.Collections.ICollection ct)
            {
                return ct.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source and returns 1, returns 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of the element type, and returns -1 on interrupt or
        /// error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Starts as null so the finally block can dispose it whether or not an enumerator was
            // obtained.
            System.Collections.Generic.IEnumerator<btp_t> enter = null;
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                object target;
                // Kind 0 means the handle points at the source object itself; any other kind means
                // the handle holds an ISiApiStruct whose Target is the source.
                if ((*srcPtr).Kind == 0)
                {
                    GCHandle srcHd = GCHandle.FromIntPtr((*srcPtr).Value);
                    target = srcHd.Target;
                }
                else
                {
                    GCHandle srcHd = GCHandle.FromIntPtr((*srcPtr).Value);
                    target = ((ISiApiStruct)srcHd.Target).Target;
                }

                // Enumerating the list while adding to it would make the List enumerator throw, so
                // concatenating a list with itself is done as a repeat by 2 instead.
                if (ReferenceEquals(list, target))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The enumerator is disposed in finally, including one that was passed in directly
                // as the source.
                if (target is System.Collections.Generic.IEnumerable<btp_t> e)
                {
                    enter = e.GetEnumerator();
                }
                else if (target is System.Collections.Generic.IEnumerator<btp_t> a)
                {
                    enter = a;
                }

                if (enter == null)
                {
                    return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(target));
                // If enumeration fails partway, the items appended so far stay in the list.
                while (enter.MoveNext())
                {
                    list.Add(enter.Current);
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
                enter?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a slice whose start, length and step the caller has already resolved; indexes
        /// are not checked here, so a bad position throws inside the indexer. Returns 1, 0 for a
        /// non-enumerable source, or -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<btp_t> enter = null;
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;

                object target;
                if ((*srcPtr).Kind == 0)
                {
                    GCHandle srcHd = GCHandle.FromIntPtr((*srcPtr).Value);
                    target = srcHd.Target;
                }
                else
                {
                    GCHandle srcHd = GCHandle.FromIntPtr((*srcPtr).Value);
                    target = ((ISiApiStruct)srcHd.Target).Target;
                }

                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each item back to its own index, leaving the contents as
                // they were.
                if (ReferenceEquals(list, target))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                        return 1;
                    }

                    for (int i = 0; i < list.Count; i++)
                    {
                        list[i] = list[i];
                    }

                    return 1;
                }

                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                // yields 0.
                if (!(target is System.Collections.Generic.IEnumerable<btp_t> src))
                {
                    return 0;
                }

                enter = src.GetEnumerator();
                if (enter == null)
                {
                    return 0;
                }

                // Writes one source item at each slice position. Example: start 1, step 2 and
                // length 2 on [a,b,c,d] with source [x,y] gives [a,x,c,y].
                int v = 0;
                int p = start;
                for (; v < length; v++)
                {
                    // A source shorter than the slice throws, but the positions already written
                    // keep their new values; the exception is reported and -1 is returned.
                    if (!enter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[p] = enter.Current;
                    p += step;
                }

                // A source longer than the slice is also rejected, after all slice positions have
                // been written.
                if (enter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                enter?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                // step -1 removes a contiguous run ending at start, so start is the highest index
                // of the range. step 1 removes a contiguous run starting at start.
                if (step == -1)
                {
                    // Example: start 3, length 2 and step -1 remove indexes 2 and 3.
                    list.RemoveRange(start - length + 1, length);
                }
                else if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so for a positive step p advances
                    // by step - 1. Example: start 0, step 2, length 2 on [a,b,c,d] removes a, then c
                    // (now at index 1), leaving [b,d].
                    int v = 0;
                    int p = start;
                    for (; v < length; v++)
                    {
                        list.RemoveAt(p);
                        // For a negative step, removing at p shifts only items above p, so p moves
                        // by the full step. Example: start 4, step -2 and length 2 on [a,b,c,d,e]
                        // remove e and then c, leaving [a,b,d].
                        p += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                // Only the value 1 sorts with the reversed comparer, and any other value uses the
                // default ascending order. List.Sort is not stable, so equal items may change
                // order. An element type without a default ordering makes Sort throw, which is
                // reported.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;

                // A negative start counts from the end and is floored at 0. Example with Count 5:
                // -2 becomes 3, and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end adds Count. Example: Count 5 with end -1
                // gives 4, so the search stops before the last item.
                if (end < 0)
                {
                    end += list.Count;
                }

                // An end past Count is clamped, so IndexOf never gets a range beyond the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1, the same value as not found, an interrupt
                // or an error.
                if (start >= end)
                {
                    return -1;
                }

                // IndexOf searches end - start items from start and returns an index into the
                // whole list, not into the range.
                return list.IndexOf((btp_t)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                GenericListOf_btp_t list = (GenericListOf_btp_t)listHd.Target;
                var srcObj = (btp_t)GenericMarshaler.ToObjInstance(arg_0);
                var matchNum = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    // Uses the same default equality comparer as Contains and Remove, so all three
                    // agree on which items match.
                    if (EqualityComparer<btp_t>.Default.Equals(list[i], srcObj))
                    {
                        matchNum += 1;
                    }
                }

                return matchNum;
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
        //* methods for method with collection args
        internal static unsafe List<btp_t> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 converts a marshaled list handle, kinds 2 and 3 build a list through the
            // HlpList_3AA264E8 helpers, and any other kind throws. Exceptions are not caught here
            // and go to the caller.
            if ((*arg).Kind == 0)
            {
                return (GenericListOf_btp_t)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2)
            {
                return HlpList_3AA264E8.CreateListFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == 3)
            {
                return HlpList_3AA264E8.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 and writes the output when the value is null or already this list type, 0
        /// without writing the output for any other type, and -1 on interrupt or error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is GenericListOf_btp_t cvt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cvt).ToPointer();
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
        /// The as-cast yields null for any other type, which returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GenericListOf_btp_t o = GenericMarshaler.ToNotNullInstance(arg_0) as GenericListOf_btp_t;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
        /// Has no try/catch, so an exception from GenericMarshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GenericListOf_btp_t)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts directly, so an object of another type throws and is reported. Success here is 1
        /// and every failure is 0, rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (GenericListOf_btp_t)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes the marshaled Type object of the list type and returns 1, or 0 on interrupt or
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GenericListOf_btp_t)).ToPointer();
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
