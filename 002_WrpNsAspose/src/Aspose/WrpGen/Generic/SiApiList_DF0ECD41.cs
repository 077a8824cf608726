/*
 * Lets a caller that holds only an IntPtr work on a List of Reference kept behind a GCHandle. Each
 * public method first turns listPtr back into the list with GCHandle.FromIntPtr and a cast, then
 * performs one list operation. Incoming elements are converted from IntPtr by
 * GenericMarshaler.ToObjInstance. Outgoing elements are converted to IntPtr by
 * GenericMarshaler.FromObjInstance and, in the unsafe methods, written through an out pointer. No
 * exception escapes a method that has a try block: PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns its own error
 * code. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, repeat and concatenation paths.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state, since each list lives behind the listPtr the caller passes in, so
    /// calls on different handles are independent. The only static field is the comparer that Sort
    /// uses.
    /// </summary>
    public static class SiApiList_DF0ECD41
    {
        //Return -1 on error.
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr expects listPtr to be a live handle's IntPtr; if the
                // handle's target is not a List of Reference, the cast on the next line throws
                // InvalidCastException, which lands in the general catch below.
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is only signalled by the return value and is not reported; every
                // other exception is reported first. Since no list has a length of -1, the caller
                // can tell a failure from a count.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The element is converted before the list is looked up, so a failed conversion or cast
        /// throws before the list is touched and leaves it unchanged. Being void, this method shows
        /// errors only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                {
                    var handle = GCHandle.FromIntPtr(listPtr);
                    List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                    list.Add(_arg_0);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        //Return 1 if found and removed, 0 if not found, -1 on error.
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                {
                    var handle = GCHandle.FromIntPtr(listPtr);
                    List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                    // List.Remove's bool is not used; success is derived from the count instead.
                    // With 3 items and a match, Count drops to 2 and 2 < 3 gives 1; without a
                    // match Count stays 3 and the result is 0. Only the first equal item is
                    // removed.
                    int count = list.Count;
                    list.Remove(_arg_0);
                    var v_retval = list.Count < count ? 1 : 0;
                    return v_retval;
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
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        //Return 1 if contains, 0 if not contains, -1 on error.
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                var handle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // Contains uses the default equality comparer of Reference, so whether an item
                // matches depends on how Reference defines Equals.
                var v_retval = list.Contains(_arg_0) ? 1 : 0;
                return v_retval;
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

        //Return 0 on success, 2 on index out of range, 3 on error.
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // Negative indexes are not wrapped here, unlike in Insert, Pop and IndexBy, so -1
                // returns 2 and argOut_0 is left unwritten.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(list[index])).ToPointer();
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

        //Return IntPtr.Zero on error.
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // With no bounds check, an index outside the list (including a negative one) makes
                // the indexer throw ArgumentOutOfRangeException, which is reported and turned into
                // IntPtr.Zero.
                IntPtr v_retval = GenericMarshaler.FromObjInstance(list[index]);
                return v_retval;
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

        //Return 0 on success, 2 on index out of range, 3 on error.
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                {
                    var handle = GCHandle.FromIntPtr(listPtr);
                    List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                    // The range check runs after the new element is converted, so a conversion
                    // failure returns 3 even when the index would also be out of range.
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    list[index] = _arg_0;
                    return 0;
                }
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                {
                    var handle = GCHandle.FromIntPtr(listPtr);
                    List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                    // An index outside the list throws from the indexer; because the method
                    // returns nothing, that failure is visible only through
                    // ExchangeHost.ReportException.
                    list[index] = _arg_0;
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // Negative indexes count from the end, and both ends are clamped rather than
                // rejected. With 4 items, -1 becomes 3 (inserting before the last item); -10
                // becomes -6 and is clamped to 0; 9 is clamped to 4, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, _arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        //Return 0 on success, 2 on index out of range, 3 on error.
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // Negative indexes are not wrapped; any index outside 0 to Count - 1 returns 2 and
                // leaves the list unchanged.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        //Return 0 on success, 1 on empty, 2 on index out of range, 3 on error, 
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // An empty list returns 1 before any index handling, so a given index is ignored
                // in that case.
                if (list.Count == 0)
                {
                    return 1;
                }
                //Set it to last item on index is not specified
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is wrapped only once. With 5 items, -2 becomes 3, while -6
                // becomes -1 and fails the range check below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshalled once it has left
                // the list. The out pointer is written only on the success path.
                var temp = list[index];
                list.RemoveAt(index);
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(temp)).ToPointer();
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
        /// Only ever grows the capacity. A request at or below the current capacity does nothing,
        /// which also keeps Capacity from being set below Count, where List would throw.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.Reference> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // incCapacity is added to Count, so it means room for that many more items: with 3
                // items, incCapacity 5 asks for a capacity of 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Makes the list hold its original contents value times in a row. A value of 1 leaves the
        /// list as it is.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Xbrl.Reference> list, int value)
        {
            //Negative value will reduce list size
            if (value <= 0)
            {
                // A value of 0 empties the list as well, not only a negative one.
                list.Clear();
                return;
            }
            // orgCount is captured before any appending, so the inner loop copies only the
            // original items and never the ones just added. For example, [a, b] with value 3
            // becomes [a, b, a, b, a, b].
            var orgCount = list.Count;
            TryEnsureCapacity(list, orgCount * value);
            // One copy is already present, so only value - 1 further passes are made.
            --value;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < orgCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives only a size hint for preallocation. A source that exposes no count yields 0, which
        /// makes the later TryEnsureCapacity call do nothing rather than fail.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            // The generic ICollection is tested first, then IReadOnlyCollection, then the
            // non-generic ICollection, and the first match supplies the count; a List matches the
            // first test.
            if (obj is ICollection<Aspose.Finance.Xbrl.Reference>)
            {
                return ((ICollection<Aspose.Finance.Xbrl.Reference>)obj).Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Xbrl.Reference>)
            {
                return ((IReadOnlyCollection<Aspose.Finance.Xbrl.Reference>)obj).Count;
            }
            //Not generic, not read only => we don't know about it
            if (obj is ICollection)
            {
                return ((ICollection)obj).Count;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 after appending and -1 on error. It returns 0, leaving the list untouched,
        /// when the source is neither an enumerable nor an enumerator of Reference.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.Reference> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // When Kind is Obj, the handle in srcPtr points at the source object itself.
                // Otherwise it points at an ISiApiStruct whose Target is the source. Either way,
                // _data ends up as the unwrapped source.
                var _data = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating the list while adding to it would make the List enumerator throw, so
                // appending a list to itself doubles it through InplaceRepeat instead.
                if (object.ReferenceEquals(list, _data))
                {
                    InplaceRepeat(list, 2);
                    // The self case returns before any enumerator is created, so the finally block
                    // has nothing to dispose.
                    return 1;
                }
                if (_data is IEnumerable<Aspose.Finance.Xbrl.Reference>)
                {
                    enumerator = ((IEnumerable<Aspose.Finance.Xbrl.Reference>)_data).GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if (_data is IEnumerator<Aspose.Finance.Xbrl.Reference>)
                {
                    // An enumerator passed as the source is read from its current position onward,
                    // and the finally block disposes it just like one created from an enumerable.
                    enumerator = (IEnumerator<Aspose.Finance.Xbrl.Reference>)_data;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // Capacity is reserved once, using the source's count when it is known, so a large
                // append does not grow the list again and again.
                TryEnsureCapacity(list, list.Count + GetLengthOf(_data));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // value is the total number of copies, so 0 or a negative value empties the list.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        //Return 1 on success, 0 if the source is not a sequence, -1 on error.
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Xbrl.Reference> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // The source is unwrapped in the same way as in SqInplaceConcat.
                var _data = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, only the sign of step matters: a negative
                // step reverses the whole list, and any other step keeps its order.
                if (ReferenceEquals(list, _data))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    if (_data is IEnumerable<Aspose.Finance.Xbrl.Reference>)
                    {
                        enumerator = ((IEnumerable<Aspose.Finance.Xbrl.Reference>)_data).GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    // Items are written at start, start + step, start + 2 * step and so on. For
                    // example, start 1, step 2 and length 3 write indexes 1, 3 and 5. A negative
                    // step walks backward in the same way.
                    var i = 0;
                    var pos = start;
                    for (; i < length; i++)
                    {
                        // A source that runs short throws, which is reported and returned as -1;
                        // items already written stay in place.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[pos] = enumerator.Current;
                        pos += step;
                    }
                    // One extra MoveNext detects a source that is longer than the slice, after all
                    // length items have already been written.
                    if (enumerator.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // A step of -1 removes the contiguous block of length items ending at start.
                if (step == -1)
                {
                    // For example, start 7 and length 3 call RemoveRange(5, 3), which removes
                    // indexes 5, 6 and 7.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so a positive step advances pos
                    // by step - 1.
                    var i = 0;
                    var pos = start;
                    for (i = 0; i < length; i++)
                    {
                        list.RemoveAt(pos);
                        // With step 3, start 0 and length 3, this removes index 0, then pos 2
                        // (originally 3), then pos 4 (originally 6). A negative step needs no
                        // adjustment because removals only shift items that lie after pos.
                        pos += step > 0 ? step - 1 : step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
                // the default comparer. Both paths depend on Comparer of Reference.Default, so if
                // Reference cannot be compared, Sort throws and the error is reported.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        //Return -1 on error
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0. hasStart is not read, so start is used as given.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    //end not given
                    end = list.Count;
                }
                // A negative end has Count added. For 5 items, -1 gives 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is clamped to Count. A negative end that stays negative
                // after adding Count produces an empty window below.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted window returns -1 without searching. Otherwise IndexOf
                // scans end - start items from start and returns an index into the whole list:
                // with start 1 and end 4, it scans indexes 1 to 3. A miss returns the same -1 as
                // the error paths.
                if (start < end)
                {
                    return list.IndexOf(_arg_0, start, end - start);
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
        //Return -1 on error.
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Reference> list = (List<Aspose.Finance.Xbrl.Reference>)handle.Target;
                var _arg_0 = (Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_0);
                int v_retval = 0;
                // Uses the same default equality as Contains and scans the whole list, so 0 means
                // no match and -1 comes only from the error paths.
                IEqualityComparer<Finance.Xbrl.Reference> comparer = EqualityComparer<Finance.Xbrl.Reference>.Default;
                for (var i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], _arg_0))
                    {
                        ++v_retval;
                    }
                }
                return v_retval;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast: it is passed back through
                // FromObjInstance and returns 1.
                var _varValue = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (_varValue == null)
                    {
                        *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(_varValue)).ToPointer();
                        return 1;
                    }
                }
                // A non-null value succeeds only if it is a List of Reference or derives from one.
                // Any other value returns 0 and leaves argOut_1 unwritten.
                var instance = _varValue as List<Aspose.Finance.Xbrl.Reference>;
                if (instance != null)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(instance)).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an IntPtr rather than a variant and has no null branch, so 1 is returned
                // only when the instance is a List of Reference.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.Reference>;
                if (instance != null)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(instance)).ToPointer();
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

        //Return 1 if instance match type, 0 if not match
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Uses the same type test as btp_CastAs but produces no output value.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.Reference> is null)
            {
                return 0;
            }
            return 1;
        }

        //Return 0 object cannot be converted
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                //raise an exception if the incorrect arg type is assigned
                *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((List<Aspose.Finance.Xbrl.Reference>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.Reference>))).ToPointer();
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
        /// A single static comparer, built once from Comparer of Reference.Default, is shared by
        /// all calls; in this class only Sort uses it, and only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.Reference> btp_mHiToLoSort = new ReverseComparer<Finance.Xbrl.Reference>(Comparer<Finance.Xbrl.Reference>.Default);
    }
}
