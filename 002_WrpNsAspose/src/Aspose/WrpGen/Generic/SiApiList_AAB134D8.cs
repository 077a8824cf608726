/*
 * Exposes one List of PaymentMailTransactionRequest items to native callers as flat static entry
 * points. Each list method receives the list as a GCHandle that has been turned into an IntPtr,
 * and resolves the handle's Target again on every call. Items cross the boundary through
 * GenericMarshaler: ToObjInstance turns incoming pointers into items, and FromObjInstance turns
 * items into pointers that are written through out parameters. Insert, Pop and IndexBy accept
 * negative indexes counted from the end, and MpSetItems and MpRemoveItems describe slices by
 * start, length and step. Every public entry point except btp_IsAssignable catches exceptions: the
 * interrupt exception is dropped silently, other exceptions go to ExchangeHost.ReportException,
 * and the method then returns its failure value, or nothing if it is void.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Integer results follow two conventions. Value-style methods return their result, or -1 on
    /// failure. SqGetItem, SqSetItem, RemoveAt and Pop return 0 for success, 2 for an index outside
    /// the list and 3 when an exception was caught, and Pop also uses 1 for an empty list.
    /// </summary>
    public static class SiApiList_AAB134D8
    {
        /// <summary>
        /// Returns the list's Count. A count is never negative, so -1 cannot be mistaken for a real
        /// length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on IntPtr.Zero, and the cast on the next line throws
                // if the Target is not this list type; both failures end in the general catch and
                // give -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var mTmpResult = ((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target).Count;
                return mTmpResult;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same -1 as the general path but skips
                // ReportException, so callers cannot tell the two apart by the return value alone.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The incoming pointer is converted and cast before Add runs, so a conversion or cast
        /// failure is reported and the list stays unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target).Add((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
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
        /// List.Remove deletes only the first equal element and gives no index, so comparing Count
        /// before and after turns the call into 1 for removed and 0 for not found.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                int oldCount = list.Count;
                list.Remove((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                // With 3 items and one match, Count drops to 2, and 2 < 3 yields 1; with no match
                // Count stays 3 and the result is 0.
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target).Clear();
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
        /// Membership uses the list's default equality for the element type and maps the outcome to
        /// 1 or 0, keeping -1 for failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var mTmpResult = ((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target).Contains((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
                return mTmpResult;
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
        /// Bounds are checked before indexing, so a bad index gives 2 without an exception or a
        /// report. Negative indexes are not translated here: index -1 also returns 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                if ((index < 0) || (index >= items.Count))
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)(items[index])).ToPointer();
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
        /// Has no bounds check: an index outside the list makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var mTmpResult = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)(((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target)[index]));
                return mTmpResult;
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
        /// Follows the same 0/2/3 contract as SqGetItem. The new value is converted only after the
        /// index is known to be valid, so a bad index never triggers a conversion.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                if ((index < 0) || (index >= items.Count))
                    return 2;

                items[index] = (global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check: a bad index makes the indexer throw, the exception is reported, and
        /// the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var mTmpResult = ((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target)[index] = (global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Insert never rejects an index. Out-of-range values are clamped so that the item lands at
        /// the front or the end.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;

                // With 5 items, index -2 becomes 3; index -9 becomes -4 and is then clamped to 0;
                // index 7 is clamped to 5, which appends.
                if (index < 0) index += items.Count;
                if (index < 0) index = 0;
                if (index > items.Count) index = items.Count;

                items.Insert(index, (global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, negative indexes are not offset here: -1 returns 2 and the list is left
        /// unchanged.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                if ((index < 0) || (index >= items.Count))
                    return 2;

                items.RemoveAt(index);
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
        /// Removes one item and returns it through argOut_0. If hasIndex is 0, the last item is
        /// taken and index is ignored; otherwise a negative index counts from the end.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                // The empty case is checked first so that 1 (empty) stays distinct from 2 (bad
                // index).
                if (items.Count == 0)
                    return 1;

                if (hasIndex == 0) index = items.Count - 1;

                // With 4 items, index -1 becomes 3 and is taken; index -5 becomes -1 and fails the
                // range check with 2.
                if (index < 0) index += items.Count;
                if ((index < 0) || (index >= items.Count))
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled to the caller
                // after it leaves the list.
                var item = (global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)items[index];
                items.RemoveAt(index);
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

        /// <summary>
        /// Only grows Capacity. Setting Capacity below Count would throw, and the guard keeps a
        /// smaller request from shrinking the list's buffer.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count: with 10 items and incCapacity 5,
        /// Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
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

        /// <summary>
        /// Repeats the list's contents in place so that it holds value copies of its original
        /// items; a value of 0 or below empties the list.
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count0 fixes how many original items to copy, so the items appended inside the loop
            // are never copied again. For example, with 3 items and value 3, capacity is reserved
            // for 9, and the outer loop runs twice, appending items 0..2 each time.
            Int32 count0 = list.Count;
            TryEnsureCapacity(list, count0 * value);
            // The existing contents already count as one copy, so a value of 1 leaves the list
            // unchanged.
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < count0; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Finds a size for pre-reserving capacity. Typed collections are checked first, then
        /// read-only collections, then non-generic ones.
        /// </summary>
        static Int32 GetLengthOf(Object obj)
        {
            ICollection<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> typedCollection = obj as ICollection<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
            if (typedCollection != null) return typedCollection.Count;

            IReadOnlyCollection<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> typedReadOnlyCollection = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
            if (typedReadOnlyCollection != null) return typedReadOnlyCollection.Count;

            ICollection nonGenericCollection = obj as ICollection;
            if (nonGenericCollection != null) return nonGenericCollection.Count;

            // 0 means the size is unknown; no extra capacity is reserved, and items are still
            // added one by one.
            return 0;
        }

        /// <summary>
        /// Appends the items of another sequence to this list. It returns 1 on success, 0 when the
        /// source is neither a typed sequence nor a typed enumerator, and -1 on failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> iitems = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                // An Obj-kind argument holds the object directly in its handle; any other kind
                // holds an ISiApiStruct whose Target is the real source.
                Object oSrc = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the list is concatenated with itself, enumerating it while adding to it
                // would make the List enumerator throw, so the list is doubled with InplaceRepeat
                // instead.
                if (Object.ReferenceEquals(oSrc, handle.Target))
                {
                    InplaceRepeat(iitems, 2);
                }
                else
                {
                    IEnumerable<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> typedSeq = oSrc as IEnumerable<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
                    if (typedSeq != null)
                    {
                        iterator = typedSeq.GetEnumerator();
                        if (iterator == null)
                            return 0;
                    }
                    else
                    {
                        // An enumerator passed as the source is consumed from its current
                        // position, and it is disposed in the finally block.
                        iterator = oSrc as IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
                        if (iterator == null)
                            return 0;
                    }
                    // Reserves room for the known source length up front, so that a large source
                    // does not cause repeated regrowth.
                    TryEnsureCapacity(iitems, iitems.Count + GetLengthOf(oSrc));
                    while (iterator.MoveNext())
                    {
                        iitems.Add(iterator.Current);
                    }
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
                // Runs on every exit path, so any enumerator obtained above is disposed even when
                // Add or MoveNext throws.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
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
        /// Assigns a sequence to the slice of length items starting at start and advancing by step.
        /// It returns 1 on success, 0 for a source that is not a typed sequence, and -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> iitems = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                // Resolves the source the same way as SqInplaceConcat, with the condition written
                // the other way round.
                Object oSrc = srcPtr->Kind != VariantKind.Obj ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                if (Object.ReferenceEquals(oSrc, handle.Target))
                {
                    if (step < 0)
                    {
                        iitems.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < iitems.Count; ++i)
                        {
                            iitems[i] = iitems[i];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a
                    // source returns 0.
                    IEnumerable<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> typedSeq = oSrc as IEnumerable<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
                    if (typedSeq != null)
                    {
                        iterator = typedSeq.GetEnumerator();
                        if (iterator == null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    // With start 0, step 2 and length 3, the positions written are 0, 2 and 4.
                    // Indexes are not checked here, so a position outside the list makes the
                    // indexer throw.
                    for (int slice = 0, index = start; slice < length; ++slice)
                    {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        iitems[index] = iterator.Current;
                        index += step;
                    }
                    // Any item left in the source after length positions are filled is also a size
                    // mismatch. Items written before the exception stay written, because nothing
                    // is rolled back.
                    if (iterator.MoveNext())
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
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        /// <summary>
        /// Deletes the slice of length items that starts at start and advances by step. Failures
        /// are reported, but nothing is returned to the caller.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                // With step -1 the slice is removed as the contiguous block of length items
                // ending at start.
                if (step == -1)
                {
                    // With start 4 and length 3, RemoveRange(2, 3) removes the items at indexes 2,
                    // 3 and 4 in a single shift.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // With items 0..6, start 1, step 2 and length 3, the positions used are 1, 2
                    // and 3, which removes the original items 1, 3 and 5. With a negative step
                    // such as -2, start moves down by 2 each time, because removals at higher
                    // indexes do not shift the items below them.
                    for (var i = 0; i < length; ++i)
                    {
                        // Each RemoveAt shifts the later items one place left, so a positive step
                        // advances start by step - 1.
                        list.RemoveAt(start);
                        start += step > 0 ? step - 1 : step;
                    }
                }
                return;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target).Reverse();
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
        /// A comparer shared by all calls, created once. It wraps the element type's default
        /// comparer in reverse order to give a descending sort.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>.Default);

        /// <summary>
        /// A reverse value of exactly 1 sorts in descending order; any other value sorts in
        /// ascending order. If the element type has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> list = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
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
        /// Finds the first equal item within the range [start, end) and returns its absolute index,
        /// or -1.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;
                // A negative start is offset by Count and floored at 0: with 5 items, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += items.Count;
                    if (start < 0) start = 0;
                }
                // If hasEnd is 0, the search runs to the end of the list, whatever value end
                // holds.
                if (hasEnd == 0) end = items.Count;

                if (end < 0)
                {
                    // A negative end is offset by Count, so with 5 items an end of -1 becomes
                    // 4 and -3 becomes 2.
                    end += items.Count;
                }
                // An end past the list is clamped to Count, so the count passed to IndexOf cannot
                // run beyond the list.
                if (end > items.Count) end = items.Count;

                // An empty or inverted range gives -1 without a search. This includes a negative
                // end that stays negative after the offset, such as -9 with 5 items.
                if (start < end)
                {
                    // IndexOf takes a start and a count and returns an index relative to the whole
                    // list, not to start.
                    return items.IndexOf((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the items equal to the argument under the element type's default equality; an
        /// empty list gives 0.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var items = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)handle.Target;

                var itemToCount = (global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                Int32 nCount = 0;
                for (int i = 0; i < items.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>.Default.Equals(items[i], itemToCount))
                        ++nCount;
                }

                return nCount;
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
        /// Builds a List from a variant argument. An Obj kind is cast directly, while List and
        /// Sequence kinds are passed to HlpList_AAB134D8 with origin. This method catches nothing,
        /// so every failure propagates to its caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_AAB134D8.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_AAB134D8.CreateListFromPySequence(arg->Value, origin);
            }
            // Any other variant kind is rejected with an exception.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Resolves a variant argument and writes it out when it is a list of this type. It returns
        /// 1 when written, 0 when the value is of another type, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object resolved = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and the
                // method returns 1.
                if (resolved == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resolved).ToPointer();
                    return 1;
                }
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> typedResult = resolved as List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
                if (typedResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedResult).ToPointer();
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
        /// Like btp_CastTo, but it starts from a pointer through ToNotNullInstance, so no separate
        /// null branch is needed.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest> typedResult = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>;
                if (typedResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedResult).ToPointer();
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// The result is 1 only when the instance is this list type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts the object directly. A wrong type throws InvalidCastException, which is reported,
        /// so 0 here means failure rather than a type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Writes the Type object of this list type through argOut_0; it returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>)).ToPointer();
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
