/*
 * Exposes a generic list of an enum type, held behind a GCHandle, to Python as a mutable sequence
 * through static entry points that take the handle as an IntPtr. The list entry points each
 * recover the list from the handle, do one operation, convert elements to and from int, and report
 * failure through return values instead of exceptions. A PyInterruptContextException is absorbed
 * silently, while any other exception is first passed to ExchangeHost.ReportException. Private
 * helpers for capacity, repetition and length are shared by the reserve, repeat and concat paths,
 * and the btp_ methods cast, test and retype marshaled objects against the list type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static class with no state except the shared comparer at its end. It is unsafe because
    /// several entry points write results through raw int and void pointers.
    /// </summary>
    [SuppressMessage(
        "StyleCop.CSharp.NamingRules",
        "SA1300:Element should begin with an upper-case letter",
        Justification = "SiApiList_000A310B.mOwner is for internal usage only,  prefixed with m to avoid conflict with user-defined identifiers, lowercase for easier coding")]    
    public static unsafe class SiApiList_C4823F10    //List<BillPaymentStatusCodeEnum>
    {
        // implement python interface IGenericList<int>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle's target is cast straight to the list type, so a handle to any other
                // object throws InvalidCastException, which is caught below and reported.
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                // Reporting comes first and -1 is returned after it, because a real count is never
                // negative and the caller can tell the two apart.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Casting an int to an enum in C# does no range check, so any int is stored,
                // including values that match no named member.
                list.Add((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0);
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Remove deletes only the first match, and the result is derived from the count.
                // For [A, B, A], removing A takes the count from 3 to 2 and returns 1. A value
                // that is not present leaves the count unchanged and returns 0.
                var oldCnt = list.Count;
                list.Remove((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0);
                return list.Count < oldCnt ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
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
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // List.Clear keeps the existing capacity, so a later refill does not reallocate up
                // to that size.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // implement python interface ISqGenericContains<int>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)handle.Target;
                // Contains uses the default equality for the enum, which compares the underlying
                // values.
                return list.Contains((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert and Pop, negative indexes are not wrapped here, so -1 gives 2 (out
                // of range). The output pointer is written only when the result is 0.
                if ((index < 0) || (index >= list.Count))
                {
                    // SQ_OUT_OF_RANGE
                    return 2;
                }
                *argOut_0 = (int)list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we return 3 to indicate the exception (valid throw at PyInterruptContext)
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Without a range check, a bad index makes the list indexer throw
                // ArgumentOutOfRangeException. That is reported and 0 is returned, which looks the
                // same as a stored value of 0, so callers must check the range first.
                return (int)list[index];
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same 0, 2, 3 status codes as SqGetItem. Negative indexes are out of
                // range rather than counted from the end.
                if ((index < 0) || (index >= list.Count))
                {
                    // SQ_OUT_OF_RANGE
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we return 3 to indicate the exception (valid throw at PyInterruptContext)
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Nothing is returned, so an out-of-range index shows up only through the
                // exception report in the catch below.
                list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // implement python interface ISqInsert<int>
        public static void Insert(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;

                // Clamps the index the way Python's list.insert does. With 4 items, -1 becomes 3
                // and inserts before the last item, -10 becomes -6 and is then clamped to 0, and 9
                // is cut back to 4, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0);
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert, a negative index is not counted from the end here; it returns 2.
                if ((index < 0) || (index >= list.Count))
                {
                    // SQ_OUT_OF_RANGE
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we return 3 to indicate the exception (valid throw at PyInterruptContext)
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // implement python interface ISqGenericPop<int>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index is examined, so an empty pop is told
                // apart from a bad index, which returns 2.
                if (list.Count == 0)
                {
                    // No Items Left
                    return 1;
                }
                // When no index is given, the last item is popped, as in Python.
                if (0 == hasIndex)
                {
                    index = list.Count - 1;
                }

                // A negative index has Count added once. With 5 items, -2 becomes 3, while -7
                // becomes -2 and falls through to the range check, returning 2.
                if (index < 0)
                    index += list.Count;
                if ((index < 0) || (index >= list.Count))
                {
                    // SQ_OUT_OF_RANGE
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts the later items down
                // into that slot.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = (int)item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we return 3 to indicate the exception (valid throw at PyInterruptContext)
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // implement python interface IMpReserve
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> list, int incCapacity)
        {
            // Only grows the capacity and never lowers it, so it can never try to set the capacity
            // below Count, which List would reject.
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        // implement python interface IMpReserve
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current count. With 10 items and
                // incCapacity 5, the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // implement python interface IMpInplaceRepeat / JoinRepeat
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> list, int value)
        {
            // A zero or negative factor empties the list, matching Python's l *= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is saved before any Add, because Count grows during the loop.
            // The inner loop copies only the original items, and it never enumerates the list
            // while the list is changing.
            var lengthOld = list.Count;
            var lengthNew = lengthOld * value;

            TryEnsureCapacity(list, lengthNew);

            // The existing items already count as one copy, so one pass fewer is needed. For [A,
            // B] with a factor of 3, two passes give A, B, A, B, A, B.
            value--;
            for (int r = 0; r < value; r++)
            {
                for (int x = 0; x < lengthOld; x++)
                {
                    list.Add(list[x]);
                }
            }
        }
        
        /// <summary>
        /// Gives only a capacity hint for concat. A source that is not a collection, such as a bare
        /// enumerator, gives 0, and the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> asColGE)
                return asColGE.Count;
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> asColGRO)
                return asColGRO.Count;
            if (obj is System.Collections.ICollection asColEO)
                return asColEO.Count;
            return 0;
        }
        
        // implement python interface IMpInplaceConcat
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so that the finally block can dispose it
            // on every exit path, including the early returns.
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> src = null;
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the handle points at the object itself. Any other Kind means
                // the handle points at an ISiApiStruct wrapper, and the value is its Target.
                var srcArg = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                // workaround for both C# and python call var.__iconcat__ (or var += ...) on same List with same type
                // It will cause target InvalidOperationException: 'Collection was modified; enumeration operation may not execute.'
                // Do it manually and group both simple-inplaceconcat case and complex-inplaceconcat case

                if (
                    ReferenceEquals(list, srcArg))
                {
                    // Self-concat is done as a repeat by 2. That indexes over the saved original
                    // length instead of enumerating a list that is growing.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // IEnumerable is tried before IEnumerator, so a source that is both is read
                    // from a fresh enumerator instead of being consumed as it stands.
                    if (srcArg is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> srcE)
                        src = srcE.GetEnumerator();
                    else if (srcArg is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> srcEO)
                        src = srcEO;
                    if (src == null)
                        return 0;   // NotImplemented;

                    {
                        // Capacity is reserved for the incoming length when the source can report
                        // one, and the items are then appended in the order they are enumerated.
                        TryEnsureCapacity(list, list.Count + GetLengthOf(srcArg));
                        while (src.MoveNext())
                        {
                            list.Add(src.Current);
                        }
                    }
                    // Returns 1 when handled, 0 when the source type is not usable, and -1 on
                    // failure.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (src != null)
                {
                    src.Dispose();
                    src = null;
                }
            }
        }

        // implement python interface IMpInplaceRepeat
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// start, length and step describe a slice that the caller has already resolved to concrete
        /// indexes. length is the number of elements written, not an end index.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> src = null;
            try
            {
                var handleDst = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)handleDst.Target;
                var srcArg = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                if (
                    ReferenceEquals(list, srcArg))
                {
                    // solve side-effect.
                    // step == 1 should not goes here.
                    // for python `l[:] = l`, just skip. for python `l[::-1] = l`, it will be reversed.
                    if (step < 0)
                    {
                        // For self-assignment with a negative step, the whole list is reversed in
                        // place, and start and length are not read.
                        list.Reverse();
                    }
                    else
                    {
                        // For a non-negative step, the assert expects the slice to cover the whole
                        // list. The loop then writes each element back onto itself, which leaves
                        // the contents as they were.
                        System.Diagnostics.Debug.Assert(start >= 0 && length == list.Count);
                        for (int x = 0; x < list.Count; x++)
                        {
                            list[x] = list[x];
                        }
                    }

                    return 1;
                }
                else
                {
                    // Only IEnumerable sources are accepted here; a bare enumerator, which concat
                    // takes, returns 0.
                    IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> srcE = srcArg as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>;
                    if (srcE == null)
                        return 0;   // NotImplemented;
                    src = srcE.GetEnumerator();
                    if (src == null)
                        return 0;   // NotImplemented;

                    {
                        // x starts at start and moves by step for each element. With start 1,
                        // length 3 and step 2, indexes 1, 3 and 5 are written.
                        for (int l = 0, x = start; l < length; l++)
                        {
                            // A source that is too short throws, which is reported and returns -1.
                            // Elements already written in this loop stay written.
                            if (!src.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[x] = src.Current;
                            x += step;
                        }

                        // A source that is too long is also rejected, but only after every slice
                        // position has been written.
                        if (src.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (src != null)
                {
                    src.Dispose();
                    src = null;
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)handle.Target;
                // A step of -1 removes length items ending at start as one range. For any other
                // step each RemoveAt shifts the later items down, so a positive step advances x
                // by step - 1.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Worked example for a positive step: start 1, length 3, step 2 on [a, b, c,
                    // d, e, f]. RemoveAt(1) removes b, then x moves to 2 and removes d, then x
                    // moves to 3 and removes f. A negative step other than -1 removes from higher
                    // to lower indexes, so the earlier indexes do not shift.
                    for (int l = 0, x = start; l < length; l++)
                    {
                        list.RemoveAt(x);
                        x += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // no return value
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
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)handle.Target;
                // Reverses in place and does not touch the capacity.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // implement python interface ISqGenericSort
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a value of exactly 1 selects the reversed order; any other value sorts
                // ascending by the enum's underlying values. List.Sort is not stable, so the order
                // of equal items is not kept.
                if (1 == reverse)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                // no return value
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // implement python interface ISqGenericIndexBy<int>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                // equivalent to
                // public static int IndexOf<T>(this List<T> self, T item, int start = 0, int end = self.Count);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start has Count added and is floored at 0. With 5 items, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the search runs to the end of the list.
                if (0 == hasEnd)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end gets Count added. With 5 items, -1 becomes 4 and -3
                    // becomes 2. Ends past Count are cut back to Count.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // Because end is capped at Count and start is below end, the range passed to
                // IndexOf always fits the list. IndexOf returns the absolute index: searching [A,
                // B, C, B] for B from start 2 gives 3. An empty or inverted range returns -1, the
                // same as not found.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
                var count = 0;
                // A linear scan with the default enum equality. An empty list gives 0.
                for (int c = 0; c < list.Count; c++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>.Default.Equals(list[c], val))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The Kind selects the source: 0 is an existing list instance, 2 a Python list and 3 a
        /// Python sequence, the last two built into a new list by the helper. Any other Kind throws
        /// NotImplementedException, which nothing here catches, so it reaches the caller.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return HlpList_C4823F10.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return HlpList_C4823F10.CreateListFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null converted object counts as a successful cast, and the marshaled form of
                // null is written out.
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var cast_0 = (obj as System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>);
                if (cast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }
                // Returns 0 when the object is a different type, so a failed match is told apart
                // from an error, which returns -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The conversion uses the not-null path, so unlike btp_CastTo a null input is not
                // treated as a match here.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_0 = (obj as System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>);
                if (cast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // we return -1 to indicate the exception (valid throw at PyInterruptContext)
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so any exception from the conversion is not reported here and
            // passes to the caller.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var cast_0 = (obj as System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>);
            if (null == cast_0)
                return 0;
            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>)).ToPointer();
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
        /// A single static comparer, built once when the type is first used and shared by every
        /// Sort call. Sort passes it in place of the default ordering when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>(Comparer<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum>.Default);
    }
}
