/*
 * Exposes a List<PresentmentBillInfo> held behind a GCHandle through static entry points shaped
 * like list operations: length, membership, indexed get and set, insert, pop, slice assignment and
 * removal, in-place concatenation and repetition, sorting, searching and type checks. Each entry
 * point resolves the nint with GCHandle.FromIntPtr, casts the handle's Target to the list, and
 * works on it directly. Items cross the boundary through GenericMarshaler.ToObjInstance and
 * FromObjInstance. An interrupt exception is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException, before a status code is returned. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-instance state; the only field is a static comparer. The list's lifetime is
    /// governed by whoever owns the GCHandle behind listPtr.
    /// </summary>
    public static class SiApiList_5BAD8132
    {
        /// <summary>
        /// Returns Count, or -1 on failure. A real count is never negative, so -1 cannot be
        /// confused with a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a value produced by GCHandle.ToIntPtr, and its Target must be
                // exactly this list type, or the cast throws and the method takes its failure
                // path. Every public list method below resolves the list the same way.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it still returns the same -1 as a reported
                // error.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell from the return value whether the item was
        /// added.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);
                // If the marshaled object is not a PresentmentBillInfo, the cast throws before the
                // list is touched, so nothing is added.
                list.Add((Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an item was removed, 0 if no equal item was found, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);
                // The count is compared before and after instead of using Remove's bool. Only the
                // first equal item is removed: with three items, two of them equal to the
                // argument, the count drops from 3 to 2 and 1 is returned.
                int oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < oldCount) ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);
                list.Clear();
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
        /// Returns 1 or 0 for membership, or -1 on failure. List.Contains uses the default equality
        /// comparer, the same rule CountOf applies.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);
                return list.Contains((Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
        /// Status codes are 0 for success, 2 for a bad index and 3 for an exception. Negative
        /// indexes are not counted from the end here, so -1 on any list gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                // argOut_0 is written only on the success path, so the caller must not read it
                // after a nonzero code.
                if (index < 0 || index >= list.Count) {
                    return 2; // IndexError
                }
                else {
                    *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3; // at exception point
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // at exception point
            }
        }

        /// <summary>
        /// Has no bounds check; the caller must pass a valid index. An out-of-range index makes the
        /// indexer throw, the error is reported, and 0 is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0; // NULL pointer
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // NULL pointer
            }
        }

        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem, with no counting from the end for negative
        /// indexes.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }
                else
                {
                    list[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3; // at exception point
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // at exception point
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index or a wrong item type is only reported,
        /// because there is no return value.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                list[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any index without failing: a negative index is counted from the end once, and
        /// the result is clamped to the range 0 to Count.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                // With Count 5, index -2 becomes 3 and inserts before the fourth item. Index -9
                // becomes -4 and is then clamped to 0.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;  // repair index
                }

                // An index past the end, such as 12 on five items, is clamped to 5 and so appends.
                if (index > list.Count)
                {
                    index = list.Count;  // repair index
                }

                list.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Uses the same codes as SqSetItem. A negative index is rejected with 2, not counted from
        /// the end.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }
                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3; // at exception point
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // at exception point
            }
        }

        /// <summary>
        /// Codes are 0 for success, 1 for an empty list, 2 for a bad index and 3 for an exception.
        /// With hasIndex 0 the last item is taken and index is ignored.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                if (list.Count == 0)
                {
                    return 1; // IndexError - Pop from empty list
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else
                {
                    // A negative index is shifted by Count only once. On four items, -1 becomes 3,
                    // and -6 becomes -2, which the check below rejects with 2.
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }

                // The item is read before RemoveAt shifts the later items, so the removed item is
                // the one that gets marshaled out.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // at exception point
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // at exception point
            }
        }

        /// <summary>
        /// Grows Capacity only. The second argument is treated as the total capacity wanted, not as
        /// an increment. Because Capacity is never lowered, it can never drop below Count, which
        /// List would reject.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Here the argument is an extra amount added to Count: with Count 10 and 5, capacity
        /// becomes at least 15. A negative amount leaves the capacity unchanged.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Changes the list so it holds value copies of its original contents. Zero or a negative
        /// value empties it.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // With [a, b] and value 3, capacity is set to 6, value becomes 2, and two passes over
            // the first two slots give [a, b, a, b, a, b]. A value of 1 leaves the list as it is.
            int orgCount = list.Count;
            TryEnsureCapacity(list, orgCount * value);
            value--; // the list already has 1 repeat
            for (int i = 0; i < value; ++i)
            {
                // The inner loop stops at orgCount, not at Count, so items appended in this call
                // are never copied again.
                for (int idx = 0; idx < orgCount; ++idx)
                {
                    list.Add(list[idx]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-allocation. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. A lazy sequence with no count
        /// yields 0, so the list simply grows as items arrive.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> col)
            {
                return col.Count;
            }

            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> roCol)
            {
                return roCol.Count;
            }

            if (obj is System.Collections.ICollection nCol)
            {
                return nCol.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends the source's items to the list. Returns 1 on success, 0 when the source cannot
        /// be enumerated, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> iterator = null;
            try
            {
                GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(targetHandle.Target);

                // For Kind Obj the handle's Target is the source itself. For any other kind the
                // Target must be an ISiApiStruct, whose own Target is used, or the cast throws.
                object src = ((*srcPtr).Kind == VariantKind.Obj) ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a List to itself while enumerating it would make its enumerator throw
                // InvalidOperationException after the first Add. Doubling through InplaceRepeat
                // avoids enumerating the list at all.
                if (ReferenceEquals(target, src))
                {
                    // target += target
                    InplaceRepeat(target, 2);
                    return 1;
                }

                // The source may be either an enumerable or an already-started enumerator. In the
                // second case, items already consumed from it are not added.
                if (src is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    iterator = src as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>;
                    if (iterator == null)
                    {
                        return 0;
                    }
                }

                // Pre-sizes the list from the source's count when one is available, so the Add
                // loop does not reallocate repeatedly.
                TryEnsureCapacity(target, target.Count + GetLengthOf(src));
                while (iterator.MoveNext())
                {
                    target.Add(iterator.Current);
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
                // The finally block disposes whichever enumerator was obtained, on success, on the
                // early returns and on the error paths alike. The self-concat path never sets one.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// A value of zero or less empties the list, and 1 leaves it unchanged, as in
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                InplaceRepeat(list, value);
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
        /// Assigns source items to the target positions start, start+step, and so on, length times.
        /// The caller supplies already-resolved slice bounds. Returns 1 on success, 0 for a
        /// non-enumerable source, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> iterator = null;

            try
            {
                GCHandle targetHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(targetHandle.Target);

                object src = ((*srcPtr).Kind == VariantKind.Obj) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When source and target are the same list, the same-list branch works on the
                // whole list: a negative step reverses it, and otherwise each slot is reassigned
                // its own value.
                if (ReferenceEquals(target, src))
                {
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int idx = 0; idx < target.Count; ++ idx)
                        {
                            target[idx] = target[idx];  // This is weird but it is all about python semantics.
                        }
                    }
                }
                else
                {
                    // Convert to protocol
                    var srcEnumerable = src as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>;
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }

                    iterator = srcEnumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }

                    // With start 1, length 3 and step 2, the writes go to indexes 1, 3 and 5,
                    // taking three items from the source in order. Indexes are not bounds-checked,
                    // so one outside the list throws and takes the -1 path.
                    for (int i = 0, idx = start;  i < length;  ++ i, idx += step)
                    {
                        // A short source throws part way through, after the earlier slots have
                        // already been overwritten. A long source is caught by the extra MoveNext
                        // after the loop. Both report the error and return -1.
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        target[idx] = iterator.Current;
                    }

                    if (iterator.MoveNext())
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
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items starting at start and moving by step. The caller supplies resolved
        /// slice bounds. There is no return value, so errors are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                // A step of -1 removes a contiguous run, so RemoveRange takes the whole range in
                // one call, ending at start.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else if (step == 1)
                {
                    // With step 1 the run is contiguous going up, so RemoveRange removes it in one
                    // call.
                    list.RemoveRange(start, length);
                }
                else
                {
                    // For a positive step, each RemoveAt shifts later items down by one, so the
                    // next target is step-1 further on. With start 0, step 3 and length 3, it
                    // removes original items 0, 3 and 6 at live indexes 0, 2 and 4. For a negative
                    // step, the items below idx do not move, so idx advances by step unchanged.
                    for (int i = 0, idx = start; i < length; ++ i, idx += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(idx);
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

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                list.Reverse();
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
        /// A reverse value of exactly 1 sorts with the shared reversed comparer. Any other value
        /// sorts in ascending order with the default comparer. If PresentmentBillInfo is not
        /// comparable, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first index of an equal item within the half-open range from start to end,
        /// or -1. A -1 is also returned on failure, so "not found" and "error" share that value.
        /// hasStart is not read; start is normalized from its value alone.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                // A negative start is counted from the end and clamped at 0. With five items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;  // repair it
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // The end bound is shifted by Count here. On a five-item list, end -1 becomes
                // 4.
                if (end < 0)
                {
                    end += list.Count;
                }

                // end is clamped to Count, but a large start is not clamped. The start < end test
                // below then returns -1 for it, before IndexOf could reject the range.
                if (end > list.Count)
                {
                    end = list.Count;  // repair it
                }

                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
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
        /// Counts the items equal to the argument under EqualityComparer.Default, the same rule
        /// Contains uses. Returns 0 for an empty list and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(handle.Target);

                Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo obj = (Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)(GenericMarshaler.ToObjInstance(arg_0));
                int result = 0;
                for (int idx = 0; idx < list.Count; ++idx)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>.Default.Equals(list[idx], obj))
                    {
                        ++result;
                    }
                }
                return result;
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
        /// Builds or extracts a list from a variant. An Obj is cast directly, and a List or
        /// Sequence is converted by the HlpList_5BAD8132 helpers with origin passed along. Other
        /// kinds throw NotImplementedException. There is no catch here, so every exception reaches
        /// the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(GenericMarshaler.ToObjInstance((*arg).Value));
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_5BAD8132.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_5BAD8132.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 with the output set for a null value or for this exact list type, 0 for any
        /// other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();  // obj should be exactly null
                    return 1;
                }

                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> value = obj as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>;
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;  //notimplemented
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
        /// Like btp_CastTo, but the value comes from ToNotNullInstance on a handle instead of from
        /// a variant. A type mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> temp = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>;
                if (temp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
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
        /// Has no try/catch, so any exception thrown by ToNotNullInstance propagates to the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported. Unlike the other btp_ methods,
        /// this one signals failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> temp = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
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
        /// Writes the marshaled Type object for this list type and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)).ToPointer();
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
        /// Built once and shared by every Sort call that has reverse equal to 1, so no comparer is
        /// allocated per sort.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>(Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>.Default);
    }
}
