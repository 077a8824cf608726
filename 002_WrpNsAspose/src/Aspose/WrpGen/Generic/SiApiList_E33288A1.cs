/*
 * Exposes a List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> to a foreign caller through static
 * functions that take the list as a GCHandle pointer and take elements as marshaled handles. Each
 * function gets the list from the handle's Target and converts incoming element pointers with
 * GenericMarshaler.ToObjInstance. It then performs one list operation and writes outgoing elements
 * through out parameters as pointers made by FromObjInstance. Apart from btp_IsAssignable and
 * ToProtoList, exceptions never escape: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets a sentinel such as -1, 0 or
 * 3. Checked index operations reject negative indexes, while Insert, Pop and IndexBy count
 * negative indexes back from the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// No function here allocates or frees the GCHandle behind listPtr; each one only reads its
    /// Target, so the caller owns the handle's lifetime. The only static state is the comparer
    /// field used by Sort.
    /// </summary>
    public static class SiApiList_E33288A1
    {
        /// <summary>
        /// Returns Count, which is never negative, so -1 cannot be mistaken for a length and
        /// signals failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and the cast below throws if the
                // handle holds another type. Both land in the general catch, which reports the
                // error and returns -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost, but the caller still gets
                // the same -1 as for any other failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted element. It has no return value, so a failure is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, 
            nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // The ! only silences the nullable warning and adds no null check, so whatever
                // ToObjInstance yields is cast and appended.
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                list.Add(arg_0_ObjInst);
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
        /// Returns 1 if an element was removed, 0 if none matched and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, 
            nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                // List.Remove drops only the first equal element, so comparing counts tells
                // whether anything went. For example, [a, b, a] minus a goes from 3 to 2 and
                // yields 1, with one a left.
                var countBefore = list.Count;
                list.Remove(arg_0_ObjInst);
                return (list.Count < countBefore) ? 1 : 0
                ;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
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

        public static int SqContains(nint listPtr, 
            nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                // Contains uses the element type's default equality, the same test CountOf uses.
                return list.Contains(arg_0_ObjInst) ? 1 : 0;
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
        /// Status codes are 0 for success with the element pointer written to argOut_0, 2 for an
        /// index outside 0..Count-1, and 3 for an exception. The out slot is written only on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, 
            int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // Casting to uint turns any negative index into a huge value, so one comparison
                // rejects both negative and too-large indexes. For example, -1 becomes 4294967295,
                // so it yields 2 and never wraps to the last element.
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index])!.ToPointer();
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
        /// Skips the bounds check. An out-of-range index makes the List indexer throw, which is
        /// reported, and 0 is returned, so a zero result means failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, 
            int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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

        public static int SqSetItem(nint listPtr, 
            int index, nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // The range is checked before the argument is converted, so a rejected index never
                // calls ToObjInstance.
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                list[index] = arg_0_ObjInst;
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
        /// Like SqSetItem but without the range check. A bad index throws inside the indexer, is
        /// reported, and leaves the list unchanged, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, 
            int index, nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                list[index] = arg_0_ObjInst;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, 
            int index, nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // A negative index is counted from the end once and then clamped into 0..Count, so
                // Insert never fails on its index. With Count 3, -1 becomes 2 (before the last
                // item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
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
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                list.Insert(index, arg_0_ObjInst);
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
        /// Uses the same codes as SqGetItem: 0 removed, 2 out of range, 3 exception. Negative
        /// indexes are rejected, not counted from the end.
        /// </summary>
        public static int RemoveAt(nint listPtr, 
            int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                if ((uint)index >= (uint)list.Count)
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
        /// Return codes are 1 for an empty list, 2 for an index out of range after adjustment, 3
        /// for an exception, and 0 for success with the removed element written to argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, 
            int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // The empty check comes first, so an empty list yields 1 even when an index is
                // given.
                if (list.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0, the passed index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index gets Count added only once. With Count 3, -1 becomes 2, while
                // -4 becomes -1 and fails the check below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint)index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt shifts the later items down, and it is
                // marshaled only after it has left the list.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item)!.ToPointer();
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
        /// Only ever raises Capacity, so a smaller request, including a negative one, does nothing.
        /// Capacity is never set below Count, which List would reject.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 4 and
        /// incCapacity 10, Capacity becomes at least 14.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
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
        /// Repeats the current contents in place so the list ends up holding value copies. A value
        /// of zero or less empties the list, and 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // oldCount is fixed before appending, so the inner loop copies only the original items
            // and never rereads ones it appended. With [a, b] and value 3, capacity becomes 6,
            // value drops to 2, and two more a, b pairs give [a, b, a, b, a, b].
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            value--;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < oldCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation. It checks the generic, read-only and non-generic
        /// collection interfaces in that order, and returns 0 for anything else, which just skips
        /// the extra capacity.
        /// </summary>
        static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> col)
                return col.Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> roCol)
                return roCol.Count;
            if (obj is ICollection voCol)
                return voCol.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of src. Returns 1 on success, 0 when src is neither an IEnumerable
        /// nor an IEnumerator of the element type, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, 
            VariantArg * srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>? enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // Kind 0 means the handle holds the source object itself. Any other Kind means the
                // handle holds an ISiApiStruct, and its Target is used as the source.
                var src = ((*srcPtr).Kind == 0)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list onto itself is done as a repeat by 2, because enumerating a
                // List while adding to it throws once the list changes.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerator passed directly as src is used as it stands and is also disposed
                // in the finally block.
                if (src is IEnumerable<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else if (src is IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> enumerator_)
                    enumerator = enumerator_;
                else
                    return 0;
                if (enumerator == null)
                    return 0;
                // GetLengthOf(src) is 0 for plain enumerables, so for them no space is reserved in
                // advance.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    // Items appended before an exception stay in the list, because nothing is
                    // rolled back.
                    list.Add(enumerator.Current!);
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
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Takes the same value rules as InplaceRepeat: zero or less clears the list, 1 keeps it, n
        /// makes n copies.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, 
            int value
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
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
        /// Assigns src element by element to the slice positions start, start+step and so on, for
        /// length positions. Returns 1 on success, 0 when src is not an IEnumerable of the element
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, 
            VariantArg * srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>? enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                var src = ((*srcPtr).Kind == 0)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When src is the list itself, start and length are not used. A negative step
                // reverses the whole list, and any other step leaves the contents the same.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {
                    if (!(src is IEnumerable<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> enumerable))
                    {
                        return 0;
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // Positions advance by step from start. For example, start 1, step 2 and
                    // length 3 write indexes 1, 3 and 5.
                    for (var k = 0; k < length; ++k)
                    {
                        // A source shorter than length throws here, and a longer one throws just
                        // below. Both are reported and return -1, and elements already written
                        // stay replaced.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[start] = enumerator.Current!;
                        start += step;
                    }
                    if (enumerator.MoveNext())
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
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Removes the slice described by start, length and step. It returns nothing, so
        /// out-of-range failures are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, 
            int start, int length, int step
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // Step -1 removes one contiguous block, so start is the highest index of the
                // slice. For other steps, each removal shifts the later items down by one, so a
                // positive step advances start by step - 1. For example, start 0 and step 2
                // takes what were originally indexes 0, 2 and 4.
                if (step == -1)
                {
                    // With step -1, start 5 and length 3, the range starts at 3 and removes
                    // indexes 3, 4 and 5 in one call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(start);
                        // A negative step other than -1 moves start down by the full step, because
                        // removing an item shifts only the higher items. Start 6, step -2 and
                        // length 3 remove 6, 4 and 2.
                        start += step > 0 ? step - 1 : step;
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

        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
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
        /// Built once per type and shared by every call. Sort uses it when reverse is 1, and it
        /// wraps the default comparer in ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>.Default);

        public static void Sort(nint listPtr, 
            int reverse
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // Only the value 1 selects the reversing comparer; 0, 2 or any other value takes
                // the default sort. If the element type has no default ordering, List.Sort throws,
                // and the error is reported.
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

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 both when
        /// nothing matches and on failure.
        /// </summary>
        public static int IndexBy(nint listPtr, 
            int hasStart, int start, int hasEnd, int end, nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                // A negative start is counted from the end and clamped to 0. With Count 5, -2
                // becomes 3, and -9 becomes -4 and then 0.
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
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end gets Count added. So -1 maps to Count - 1, and -2
                    // maps to Count - 2.
                    end += list.Count;
                }
                // end is capped at Count, but a very negative end is not clamped. It only needs to
                // be at or below start for the check below to return -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // This check also keeps IndexOf from getting a negative count or an out-of-range
                // start. With Count 5, start 7 and no end, end becomes 5 and the result is -1.
                if (start >= end)
                    return -1;
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                return list.IndexOf(arg_0_ObjInst, start, end - start);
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
        /// Scans the whole list with the default equality comparer and counts every match. It
        /// returns -1 on failure, which a real count can never equal.
        /// </summary>
        public static int CountOf(nint listPtr, 
            nint arg_0
        )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)handle.Target;
                var arg_0_ObjInst = (Aspose.Finance.Ofx.Bank.StopCheckSyncResponse)GenericMarshaler.ToObjInstance(arg_0)!;
                var c = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>.Default.Equals(list[i], arg_0_ObjInst))
                    {
                        ++c;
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
        /// Builds the List for a VariantArg. Kind 0 casts the object from ToObjInstance, while Kind
        /// 2 and Kind 3 go to the HlpList_E33288A1 builders with origin passed on. Any other Kind
        /// throws NotSupportedException, which nothing here catches, so the caller must handle it.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> ToProtoList(VariantArg * arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value)!;
            }
            else
            {
                if ((*arg).Kind == 2)
                {
                    return HlpList_E33288A1.CreateListFromPyList((*arg).Value, origin);
                }
                else if ((*arg).Kind == 3)
                {
                    return HlpList_E33288A1.CreateListFromPySequence((*arg).Value, origin);
                }
            }
            throw new NotSupportedException();
        }

        // CastTo
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj)!.ToPointer();
                    return 1;
                }
                if (obj is List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> arg_0_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0)!.ToPointer();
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

        // CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no separate null branch. Any object that is a List
                // of this element type, including a subclass, yields 1, and anything else yields
                // 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse> outObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outObj)!.ToPointer();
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

        // IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>))
                return 0;
            return 1;
        }

        // ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unconditional, so an object of another type throws
                // InvalidCastException, is reported, and yields 0. Here 0 means failure, whereas
                // in btp_CastAs it means a type mismatch.
                var obj = (List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj)!.ToPointer();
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

        // TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>))!.ToPointer();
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
