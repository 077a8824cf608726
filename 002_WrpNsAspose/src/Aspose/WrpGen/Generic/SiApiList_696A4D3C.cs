/*
 * Exposes a List<ExtendedPayment> to native callers through static entry points, each of which
 * takes a GCHandle pointer to the list as an IntPtr, resolves the list with GCHandle.FromIntPtr on
 * every call, and runs one list operation. Elements cross the boundary through GenericMarshaler:
 * ToObjInstance turns incoming pointers into items, and FromObjInstance turns items into outgoing
 * pointers. Failures never escape as exceptions, except in btp_IsAssignable and ToProtoList.
 * ExchangeHost.ReportException records the failure, and the method returns a status value instead,
 * while PyInterruptContextException gets the same status without a report. Indexed operations
 * return 0 for success, 2 for a bad index and 3 for an error, and Pop adds 1 for an empty list.
 * Most other methods use -1 for failure. TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * private helpers shared by the capacity, repeat and concatenation entry points.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    // Auto Generated

    public static class SiApiList_696A4D3C
    {
        /// <summary>
        /// Returns the list's Count, or -1 if the handle cannot be resolved or its target is not
        /// this list type; a real count is never negative, so -1 is unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {

                // listPtr must remain a live GCHandle whose target is the list for every call,
                // because no method caches the list between calls.
                var list = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)list.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with the same failure value as any other error but
                // skips ExchangeHost, so the caller cannot tell the two apart from the return
                // value alone.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the marshaled argument to ExtendedPayment and appends it; because the method
        /// returns nothing, a failed cast or bad handle is visible only through ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)list.Target).Add((Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0));

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Returns 1 when an item was removed, 0 when no equal item exists and -1 on error; only
        /// the first item equal under the default equality comparer is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is captured first so the result can be derived by comparing it with
                // the count after the removal; the count drops by at most one.
                int old_size = list.Count;
                list.Remove((Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0));

                return (list.Count < old_size) ? 1 : 0;

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Empties the list in place; the list object and its handle stay valid afterwards.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {

                var list = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)list.Target).Clear();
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
        /// Returns 1 or 0 from List.Contains, which uses the same default equality as Remove and
        /// CountOf, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)list.Target)
                      .Contains((Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Writes the marshaled item to *argOut_0 and returns 0, or returns 2 for an out-of-range
        /// index and 3 on error; negative indexes are not wrapped, so -1 yields 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> list;
                {
                    var gcObj = GCHandle.FromIntPtr(listPtr);

                    list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)gcObj.Target;
                }

                // Checking bounds here, rather than letting the indexer throw, lets the caller
                // tell a bad index (2) apart from other failures (3), and an out-of-range index is
                // not reported to ExchangeHost.
                if (index < 0 || index >= list.Count)
                    return 2;

#pragma warning disable CS0618 // Type or member is obsolete

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Performs no bounds check, so an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported; the result is then IntPtr.Zero, the same
        /// value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)list.Target)[index]);

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Uses the same status codes as SqGetItem: 0 after the item is replaced, 2 for an index
        /// outside 0 to Count - 1, and 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0);
                return 0;

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Performs no bounds check, so an out-of-range index is reported through ExchangeHost and
        /// the list stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)list.Target)[index]
                    = (Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0);

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Accepts any int by normalizing the index first. With Count 3, an index of -1 becomes 2
        /// and inserts before the last item, -10 becomes -7 and is clamped to 0, and 99 is clamped
        /// to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete

                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }

                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0));

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Returns 0 after removal, 2 for an index outside 0 to Count - 1, and 3 on error; unlike
        /// Pop, negative indexes are not wrapped here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;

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
        /// Returns 1 for an empty list and 2 for a bad index. On success it returns 0 with the
        /// removed item marshaled into *argOut_0, and it returns 3 on error. A hasIndex of 0
        /// ignores index and takes the last item.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> list;
                {
                    var gcObj = GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)gcObj.Target;
                }

                // The empty check comes first so that an empty list yields 1 rather than 2,
                // whatever index was passed.
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;

                // A negative index is wrapped only once. With Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the next check with 2.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled and returned after
                // it leaves the list.
                var result = list[index];
                list.RemoveAt(index);

#pragma warning disable CS0618 // Type or member is obsolete

                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;

#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Only grows the list's capacity and never shrinks it, so a request at or below the
        /// current Capacity does nothing, and Capacity is never set below Count.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5, the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
                // The sum is unchecked int arithmetic, so a sum that overflows to a negative value
                // is below Capacity and changes nothing.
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
        /// A value of 0 or less clears the list, and a value of 1 leaves it unchanged; otherwise
        /// the method appends value - 1 further runs of the current items, in their existing order.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is saved because the list grows inside the loop. Indexes below
            // cloneCount always address the original items at the front. For example, [A, B] with
            // value 3 gets capacity 6 and becomes [A, B, A, B, A, B], holding the same item
            // references.
            int cloneCount = list.Count;
            TryEnsureCapacity(list, cloneCount * value);

            --value;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < cloneCount; ++j)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Produces a size hint used only for presizing, taken from the first collection interface
        /// the object implements; an unknown shape gives 0, and enumeration still adds every item.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var collection = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
            if (collection != null)
                return collection.Count;

            var collectionReadOnly = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
            if (collectionReadOnly != null)
                return collectionReadOnly.Count;

            var collectionOther = obj as System.Collections.ICollection;
            if (collectionOther != null)
                return collectionOther.Count;

            return 0;
        }

        /// <summary>
        /// Appends the items of a source variant and returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of ExtendedPayment, and -1 on error.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.ExtendedPayment> enm = null;
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;

                // A Kind of Obj means the handle's target is the source itself; any other kind
                // means the target is an ISiApiStruct whose Target property holds the source.
                var src = (srcPtr->Kind == VariantKind.Obj)
                    ? ((GCHandle)GCHandle.FromIntPtr(srcPtr->Value)).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle)GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;

                // Appending a list to itself while enumerating it would make List's enumerator
                // throw InvalidOperationException on the first Add, so the self case is turned
                // into doubling through InplaceRepeat.
                if (System.Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnm = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
                if (srcEnm != null)
                {
                    enm = srcEnm.GetEnumerator();
                    if (null == enm)
                        return 0;
                }
                else
                {
                    // A source that is itself an enumerator is consumed from its current position,
                    // and the finally block disposes it once the items have been appended.
                    enm = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
                    if (null == enm)
                        return 0;
                }

                // Presizes the list from the length hint, so collection sources append without
                // repeated growth, while other sources grow as items arrive.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enm.MoveNext())
                    list.Add(enm.Current);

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
                // The finally block disposes the enumerator on every exit path, including early
                // returns and caught exceptions.
                if (null != enm)
                    enm.Dispose();
            }
        }

        /// <summary>
        /// Uses the same rules as InplaceRepeat, so a value of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Overwrites the positions start, start + step and onward, for length items, with the
        /// source's items in order. With start 1, length 3 and step 2 on a list of 7, it writes
        /// indexes 1, 3 and 5. The source must yield exactly length items.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.ExtendedPayment> enm = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)handle.Target;

                // The Kind test is written inverted compared with SqInplaceConcat, but it picks
                // the source the same way.
                var src = (srcPtr->Kind != VariantKind.Obj)
                    ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle)GCHandle.FromIntPtr(srcPtr->Value)).Target).Target
                    : ((GCHandle)GCHandle.FromIntPtr(srcPtr->Value)).Target;

                // When the source is the list itself, only the sign of step is used: a negative
                // step reverses the list, and any other step writes every item back to its own
                // position.
                if (System.Object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }

                var srcEnm = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
                if (srcEnm == null)
                    return 0;

                enm = srcEnm.GetEnumerator();
                if (enm == null)
                    return 0;

                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // A source that runs out early raises ArgumentException after the earlier
                    // positions have already been overwritten; the exception is reported and the
                    // method returns -1.
                    if (!enm.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                    // An index j outside the list makes the indexer throw
                    // ArgumentOutOfRangeException, which also ends in a report and -1.
                    list[j] = enm.Current;
                }

                // One more MoveNext detects a source longer than length, which is treated the same
                // as a short source.
                if (enm.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");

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
                if (null != enm)
                    enm.Dispose();
            }
        }

        /// <summary>
        /// Removes a slice. Start, length and step come from the caller. With step -1, the code
        /// takes start as the highest index of the run and removes length contiguous items.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
                // With step -1, start 5 and length 3, the RemoveRange call receives 3 and 3 and
                // deletes indexes 3, 4 and 5, the same items a descending walk from 5 would
                // delete.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step moves j by
                    // step - 1. A caller asking for indices 0, 2 and 4 passes step 2.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                        list.RemoveAt(j);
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

        /// <summary>
        /// Reverses the list's order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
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

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts with
        /// the default comparer. If ExtendedPayment has no comparison implementation, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;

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
        /// Returns the absolute index of the first item equal to the argument within the range from
        /// start up to but not including end. It returns -1 when the item is not found, the range
        /// is empty or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped to 0. A start at or beyond
                // Count never satisfies start < end, so the method returns -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                if (end < 0)
                {
                    // A negative end counts from the end, so on a list of 5 an end of -1
                    // becomes 4.
                    end += list.Count;
                }

                // Clamping end to Count keeps the count passed to IndexOf within the list; an end
                // still negative after adjustment simply fails the start < end test.
                if (end > list.Count)
                    end = list.Count;

                // On a list of 5 with start 1 and end -1, end becomes 4, and IndexOf searches
                // indexes 1 to 3 with a count of 3.
                if (start < end)
                {

#pragma warning disable CS0618 // Type or member is obsolete
                    // The argument is converted only when the range is non-empty.
                    var obj = (Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0);

#pragma warning restore CS0618 // Type or member is obsolete
                    return list.IndexOf(obj, start, end - start);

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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument under
        /// EqualityComparer&lt;ExtendedPayment&gt;.Default, matching the equality used by Contains,
        /// Remove and IndexOf; it returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GCHandle.FromIntPtr(listPtr).Target;

#pragma warning disable CS0618 // Type or member is obsolete
                var obj = (Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstance(arg_0);

#pragma warning restore CS0618 // Type or member is obsolete
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.BillPay.ExtendedPayment>.Default.Equals(list[i], obj))
                        ++count;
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
        /// Builds a List&lt;ExtendedPayment&gt; from a variant argument. The Obj kind casts the
        /// object that GenericMarshaler yields, and the List and Sequence kinds go to
        /// HlpList_696A4D3C with origin. Any other kind throws NotImplementedException, and this
        /// method catches nothing, so every exception reaches its caller.
        /// </summary>
        unsafe internal static System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == VariantKind.List)
                return HlpList_696A4D3C.CreateListFromPyList(arg->Value, origin);

            if (arg->Kind == VariantKind.Sequence)
                return HlpList_696A4D3C.CreateListFromPySequence(arg->Value, origin);

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 after writing a result, either a null input passed through as a marshaled null
        /// or the object when it is this list type. It returns -1 on error.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var item = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
#pragma warning restore CS0618 // Type or member is obsolete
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

            // This return is reached only when the object is non-null and not this list type, so 0
            // means the cast does not apply.
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled list when the non-null instance is this list type, 0 when
        /// it is another type, and -1 on error.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete
                var item = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
#pragma warning restore CS0618 // Type or member is obsolete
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

            return 0;
        }

        /// <summary>
        /// Returns 1 when the instance is this list type and 0 otherwise; with no try block, any
        /// exception from ToNotNullInstance reaches the caller rather than ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

#pragma warning disable CS0618 // Type or member is obsolete
            var item = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;
#pragma warning restore CS0618 // Type or member is obsolete

            return (null != item) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws InvalidCastException and is
        /// reported. Here 1 means success and 0 means failure, unlike the -1 failure value of the
        /// cast methods above.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete
                var item = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
#pragma warning restore CS0618 // Type or member is obsolete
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
        /// Writes the marshaled Type object for List&lt;ExtendedPayment&gt; to *argOut_0 and
        /// returns 1, or returns 0 on error.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {

#pragma warning disable CS0618 // Type or member is obsolete
                var item = typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.ExtendedPayment>);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
#pragma warning restore CS0618 // Type or member is obsolete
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
        /// A single comparer is created once for the class, wrapping
        /// Comparer&lt;ExtendedPayment&gt;.Default, and is shared by every Sort call whose reverse
        /// argument is 1.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.BillPay.ExtendedPayment> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.Finance.Ofx.BillPay.ExtendedPayment>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.BillPay.ExtendedPayment>.Default);
    }
}
