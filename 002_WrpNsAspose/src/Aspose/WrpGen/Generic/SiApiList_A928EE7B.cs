/*
 * Exposes a .NET List of RecurringPaymentSyncRequest to a native caller through static entry
 * points that mirror Python list operations such as length, get and set item, slicing, pop, sort
 * and index. Each public method turns its listPtr back into a GCHandle, casts the handle's Target
 * to the list and works on that list in place. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance to receive them and FromObjInstance to return them. Failures
 * come back as return codes or as silence, and any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat
 * paths, and the btp_ methods check, cast and describe the list type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_A928EE7B
    {
        /// <summary>
        /// Returns the element count, or -1 on any exception, so callers can tell failure apart
        /// from a valid count, which is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a GCHandle whose Target is this exact list type; any
                // other target makes the next cast throw InvalidCastException, which the catch
                // turns into -1.
                var handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the failure code without calling ReportException, unlike
                // the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled argument; a failure is reported but gives no return value, so the
        /// caller cannot tell from the result that nothing was added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                list.Add((Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 if none matched and -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                var count = list.Count;
                // List.Remove drops only the first match, so the count falls by at most one even
                // when duplicates exist.
                list.Remove((Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
                // Comparing counts taken before and after gives the result without using Remove's
                // own bool.
                return (list.Count < count) ? 1 : 0;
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
        /// Empties the list in place; errors are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                list.Clear();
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
        /// Returns 1 or 0 for found or not found and -1 on an exception; List.Contains compares
        /// with the default equality comparer for the element type.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                return list.Contains((Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Writes the marshaled element to argOut_0 and returns 0 on success, 2 for an index out of
        /// range and 3 for any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                // Negative indices are rejected here, not wrapped, so any index normalising must
                // be done by the caller; with Count 3, indices 0 to 2 pass and -1 or 3 return 2.
                if (index < 0 || index >= list.Count)
                {
                    // PyExc_IndexError
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // PyInterruptContextException
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // SET_NETCORE_EXCEPTION
            }
        }

        /// <summary>
        /// Reads without a bounds check; an index outside 0..Count-1 makes the List indexer throw,
        /// which is reported and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                // The returned pointer comes straight from FromObjInstance, so a zero result for a
                // stored null element cannot be told apart from the error result by value alone.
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
        /// Replaces one element with the same codes as SqGetItem: 0 on success, 2 for an
        /// out-of-range index, 3 on an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    // PyExc_IndexError
                    return 2;
                }

                // The bounds check comes before the marshaling, so an out-of-range index returns 2
                // without converting arg_0.
                list[index] = (Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // PyInterruptContextException
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // SET_NETCORE_EXCEPTION
            }
        }

        /// <summary>
        /// Sets an element without a bounds check; an invalid index throws inside the List indexer,
        /// and that exception is reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                list[index] = (Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts with Python-style index rules, so no index is ever rejected; a failure is only
        /// reported.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;

                if (index < 0)
                {
                    // Negative indices count from the end: with Count 4, -2 becomes 2, so the item
                    // lands before the last two elements.
                    index += list.Count;
                }

                if (index < 0)
                {
                    // An index still negative after wrapping clamps to the front: with Count 4,
                    // -10 becomes -6 and then 0.
                    index = 0;
                }

                if (index > list.Count)
                {
                    // Indices past the end clamp to Count and so append: with Count 4, 9 becomes
                    // 4.
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Empty.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes one position with codes 0 on success, 2 for an out-of-range index and 3 on an
        /// exception; negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    // PyExc_IndexError
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // PyInterruptContextException
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // SET_NETCORE_EXCEPTION
            }
        }

        /// <summary>
        /// Removes and returns one element through argOut_0; the codes are 0 on success, 1 for an
        /// empty list, 2 for an index out of range and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                // The empty case is tested first and gets its own code, 1, separate from the
                // out-of-range code 2.
                if (list.Count == 0)
                {
                    // PyExc_IndexError
                    return 1;
                }

                if (hasIndex == 0)
                {
                    // With no index given, the last element is popped, as in Python's list.pop().
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    // With Count 3, index -1 becomes 2 and index -4 becomes -1, which then fails
                    // the range check below.
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    // PyExc_IndexError
                    return 2;
                }

                // The element is read before RemoveAt shifts the later items down, then marshaled
                // after removal.
                var outPtr= list[index];
                list.RemoveAt(index);
                var ptr= GenericMarshaler.FromObjInstance(outPtr).ToPointer();
                *argOut_0 = ptr;
                return 0; // OK
            }
            catch (PyInterruptContextException)
            {
                return 3; // PyInterruptContextException
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; // SET_NETCORE_EXCEPTION
            }
        }

        /// <summary>
        /// incCapacity is growth beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5 the list is made to hold at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var target= GCHandle.FromIntPtr(listPtr).Target;
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Only grows the capacity: a target at or below the current Capacity leaves the list
        /// untouched, so this never shrinks or truncates the list.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Repeats the current contents in place, like Python's list *= n; a value of 0 or less
        /// empties the list.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;
            // Sizing up front once avoids repeated reallocation while the loop appends; with 3
            // elements and value 3 the target is 9.
            var capacity= count*value;
            TryEnsureCapacity(list, capacity);

            // One copy already exists, so only value - 1 more passes append; value 3 gives two
            // passes of 3 items each, 9 in total.
            --value;
            for (var t = 0; t < value; ++t)
            {
                // count is fixed before the loop, so items appended in this pass are not copied
                // again in the same pass.
                for (var i = 0; i < count; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Extract the length of the collection to obtain the number of source read times.
        /// <para>Return 0, If object cannot determine the its length of elements.</para>
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            // The size is used only to pre-size the destination before copying; 0 means the source
            // size is unknown, and copying still works, just without pre-sizing.
            var collection = obj as ICollection<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
            if (collection != null)
            {
                return collection.Count;
            }

            var collection2 = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
            if (collection2 != null)
            {
                return collection2.Count;
            }

            var collection3 = obj as System.Collections.ICollection;
            if (collection3 != null)
            {
                return collection3.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list, like Python's list +=, returning 1 on
        /// success, 0 when the source cannot be enumerated as this element type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> pyArgEnumerator= null;

            try
            {
                GCHandle slistHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> dlist = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)slistHandle.Target;

                // Kind 0 means the handle's Target is the source itself; any other kind means the
                // Target is an ISiApiStruct whose own Target is the source.
                object srcObj = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);

                // Extending a list with itself through its own enumerator would throw, because a
                // List enumerator fails once the list changes, so the self case is handled as
                // doubling instead.
                if ((object)dlist == (object)srcObj)
                {
                    InplaceRepeat(dlist, 2);
                    return 1;
                }

                // Accepts either an enumerable or a ready enumerator of the element type; an
                // enumerator given directly is consumed from its current position.
                var enumerable= srcObj as IEnumerable<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
                if (enumerable != null)
                {
                    pyArgEnumerator = enumerable.GetEnumerator();
                }
                else
                {
                    pyArgEnumerator= srcObj as IEnumerator<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
                }

                if (pyArgEnumerator == null)
                {
                    return 0;
                }

                // Pre-sizing is based on GetLengthOf, so a source with no known length adds
                // nothing here and the list grows as items are added.
                TryEnsureCapacity(dlist, dlist.Count + GetLengthOf(srcObj));

                while (pyArgEnumerator.MoveNext())
                {
                    dlist.Add(pyArgEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyInterruptContextException
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // SET_NETCORE_EXCEPTION
            }
            finally
            {
                // Runs on every exit path, including the early returns, so an enumerator obtained
                // here is always disposed.
                pyArgEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the list; with value 0 or less the list is cleared, and errors
        /// are reported but not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                InplaceRepeat(list, value);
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
        /// Assigns a sequence to an extended slice, writing length items to positions start,
        /// start+step and so on; it returns 1 on success, 0 if the source is not an enumerable of
        /// this element type and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> pyArgEnumerator= null;

            try
            {
                GCHandle slistHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> dlist = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)slistHandle.Target;

                object srcObj = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);

                // With the list as its own source, a negative step reverses the whole list;
                // otherwise each element is written back onto itself, which leaves the contents as
                // they were.
                if ((object)dlist == (object)srcObj)
                {
                    if (step < 0)
                    {
                        // reverse
                        dlist.Reverse();
                    }
                    else
                    {
                        // nothing need done.
                        for (var tmpIndex = 0; tmpIndex < dlist.Count; ++tmpIndex)
                        {
                            dlist[tmpIndex] = dlist[tmpIndex];
                        }
                    }

                    return 1;
                }

                // Unlike SqInplaceConcat, only an IEnumerable source is accepted here; a bare
                // enumerator returns 0.
                var enumerable= srcObj as IEnumerable<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
                if (enumerable != null)
                {
                    pyArgEnumerator = enumerable.GetEnumerator();
                }

                if (pyArgEnumerator == null)
                {
                    return 0;
                }

                // With start 1, step 2 and length 3 the writes go to indices 1, 3 and 5; a step of
                // 0 would write the same index each time.
                for (int i = 0, tmpStart = start; i < length; ++i)
                {
                    if (!pyArgEnumerator.MoveNext())
                    {
                        // Items already written before the source runs short stay written, because
                        // the list is changed in place as the loop goes.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    dlist[tmpStart] = pyArgEnumerator.Current;
                    tmpStart += step;
                }

                // One extra MoveNext checks that the source holds no more than length items, so
                // the sizes must match exactly.
                if (pyArgEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyInterruptContextException
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // SET_NETCORE_EXCEPTION
            }
            finally
            {
                pyArgEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes the items of a slice described by start, length and step; a failure is reported
        /// but not returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;

                // Step -1 is taken as a contiguous range ending at start, removed in one call.
                if (step == -1)
                {
                    // With start 4 and length 3 this removes indices 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so a positive step is
                    // reduced by one to allow for that shift.
                    int tmpStart= start;
                    for (var tmpIndex = 0; tmpIndex < length; ++tmpIndex)
                    {
                        list.RemoveAt(tmpStart);
                        // With step 2, start 0 and length 3 the removals fall at 0, 1 and 2 of the
                        // shrinking list, which are indices 0, 2 and 4 of the original; a negative
                        // step moves toward the front, where earlier indices are not shifted by
                        // removals after them, so it is used unchanged.
                        tmpStart += step > 0 ? step - 1 : step;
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
        /// Reverses the whole list in place; errors are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                list.Reverse();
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
        /// Shared by every Sort call that asks for reverse order; it wraps the default comparer for
        /// the element type in ReverseComparer and is never changed after the class is set up.
        /// </summary>
        private static readonly IComparer<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> btp_mHiToLoSort
            = new ReverseComparer<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>(
                Comparer<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>.Default);
        /// <summary>
        /// Only reverse == 1 selects the wrapped comparer; any other value sorts with the default
        /// comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;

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
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Searches for arg_0 within start..end and returns its first index, or -1 when it is not
        /// found, when the range is empty or on an exception, so -1 alone does not say which.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;

                if (start < 0)
                {
                    // Negative starts count from the end and clamp at 0: with Count 5, -7 becomes
                    // -2 and then 0.
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    // With no end given, the search runs to the end of the list.
                    end = list.Count;
                }

                // A negative end gets Count added. With Count 5, an end of -1 becomes
                // 4.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range, such as start 7 with Count 5, returns -1 before
                // IndexOf is called, which would otherwise throw on those arguments.
                if (start >= end)
                {
                    return -1; // ValueError: x not in list
                }

                // IndexOf takes a count, not an end: start 1 and end 4 search 3 elements, indices
                // 1 to 3.
                return list.IndexOf((Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);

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
        /// Counts every element equal to arg_0 with the default equality comparer; 0 means no match
        /// and -1 means an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle= GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> list = (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)handle.Target;
                Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest targetVal = (Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                var comparer = EqualityComparer<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>.Default;

                for (var i = 0; i < list.Count; ++i)
                {
                    if (comparer.Equals(list[i], targetVal))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List argument from a VariantArg: Kind 0 is used as an existing List, while
        /// Kinds 2 and 3 are built by the HlpList_A928EE7B helpers; any other kind throws
        /// NotImplementedException, and nothing is caught here, so the exception goes to the
        /// caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // Must be List type.
                return (List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return HlpList_A928EE7B.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_A928EE7B.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the argument is null or already this list type, 0 when
        /// it is another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }

                var t0 = tmpObj as List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
                if (t0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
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
        /// Like btp_CastTo, but it reads the argument through ToNotNullInstance and has no separate
        /// null case; 1 means the argument is this list type, 0 means it is not.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
                if (t0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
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
        /// Returns 1 when the argument is this list type or a type derived from it, and 0
        /// otherwise; this method has no try block, so any exception from ToNotNullInstance goes to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)
            {
                // Found equal type, or parameter is base type of actual argument.
                return 1;
            }

            return 0; // Not Found
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a source of any other type throws
        /// InvalidCastException, which is reported and returns 0; 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
				object source= GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)(source)).ToPointer();
				return 1; //Success
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Writes the marshaled Type object for this list type to argOut_0 and returns 1, or 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)).ToPointer();
				return 1; //Success
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
    }
}
