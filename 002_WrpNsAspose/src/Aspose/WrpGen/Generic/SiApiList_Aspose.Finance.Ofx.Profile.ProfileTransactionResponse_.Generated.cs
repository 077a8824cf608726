/*
 * Exposes a `List<ProfileTransactionResponse>` to a native caller through static entry points that
 * take the list as a `GCHandle` converted to `IntPtr`. Each method gets the list back with
 * `GCHandle.FromIntPtr(...).Target` and converts item pointers to and from managed objects with
 * `GenericMarshaler`. It then runs the list operation, in the style of Python list behaviour:
 * clamped insert, pop with a negative index, extended slice assignment and removal, and in-place
 * concat and repeat. Every public method except `btp_IsAssignable` catches all exceptions and
 * turns them into a status code or an empty result, so callers must check each method's return
 * convention.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using MpGetItem_ApiType = System.Object;
using MpGetItem_Return = System.Object;
using MpSetItem_ApiType = System.Object;
using MpSetItem_Value = System.Object;
using Item = Aspose.Finance.Ofx.Profile.ProfileTransactionResponse;
using Index1 = System.Int32;
using Index2 = System.Int32;

using Sequence = System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>;
using View = System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state, so every call depends only on the handle and arguments it is given.
    /// The one static field is a shared read-only comparer used by `Sort`.
    /// </summary>
    public static class SiApiList_202E30A1
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. -1 can never be a real count, so the caller
        /// can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // In every method of this class, this exception goes back only as the failure code
                // and is not passed to `ExchangeHost.ReportException`.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed append (bad handle, wrong item type) is visible only
        /// through `ExchangeHost.ReportException`.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Sequence)(GCHandle.FromIntPtr(listPtr).Target);
                // If the marshalled object is not an `Item`, the cast throws
                // `InvalidCastException`, and the outer catch reports it.
                var value = (Item)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(value);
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
        /// Returns 1 when an element was removed, 0 when no equal element was found, and -1 on
        /// error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Sequence)(GCHandle.FromIntPtr(listPtr).Target);
                var value = (Item)GenericMarshaler.ToObjInstance(arg_0);
                int oldLen = list.Count;
                list.Remove(value);
                // `List.Remove` drops only the first equal element, so the count falls by at most
                // one. Comparing the counts before and after gives the 1 or 0 result.
                return list.Count < oldLen ? 1 : 0;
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
                var list = (Sequence)(GCHandle.FromIntPtr(listPtr).Target);
                list.Clear();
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
        /// Uses the default equality comparer through `List.Contains`. Returns 1 when found, 0 when
        /// not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                var value = (Item)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(value) ? 1 : 0;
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
        /// Codes: 0 means success with the marshalled item written to `*argOut_0`, 2 means the
        /// index is out of range, and 3 means an exception. Nothing is written to the output on
        /// codes 2 or 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                // Negative indexes are not wrapped here, unlike in `Pop`, so -1 gives code 2
                // rather than the last item.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                (*argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Has no bounds check. An out-of-range index makes the `List` indexer throw
        /// `ArgumentOutOfRangeException`, which is reported, and `IntPtr.Zero` is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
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
        /// Uses the same codes as `SqGetItem`: 0 replaced, 2 out of range, 3 exception. The list
        /// length never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Item)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Has no bounds check and no return value, so a bad index is seen only as a reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                list[index] = (Item)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Clamps the index the way Python insert does, so no index is ever rejected. With 4
        /// elements, -2 becomes 2, -9 becomes -5 and then 0, and 10 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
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
                var value = (Item)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, value);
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
        /// Returns 0 when removed, 2 when the index is outside `0..Count-1`, and 3 on exception.
        /// Negative indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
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
    
        /// <summary>
        /// Codes: 0 means popped with the item written to `*argOut_0`, 1 means the list is empty, 2
        /// means the index is out of range, and 3 means an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Index2 index, void** argOut_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                // The empty check comes first, so an empty list always gives code 1, whatever
                // index is passed.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When `hasIndex` is 0 the passed index is ignored and the last element is
                    // taken.
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before `RemoveAt` so it can still be marshalled after the
                // list has dropped it.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        #region Helpers

        /// <summary>
        /// Only ever grows `Capacity`. A request at or below the current capacity is ignored, so
        /// the list is never shrunk.
        /// </summary>
        private static void TryEnsureCapacity(Sequence list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// `incCapacity` is the number of extra elements expected, not a total. With Count 10 and
        /// `incCapacity` 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (Sequence)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the list contents in place, like Python `*=`. A `value` of 0 or less empties the
        /// list. With 3 elements and `value` 3, capacity is set to 9 and two further passes append
        /// 3 elements each, giving 9.
        /// </summary>
        private static void InplaceRepeat(Sequence list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is saved before appending, so the inner loop copies only the
            // original elements and not the ones just added.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation. Sources whose size cannot be found, such as a bare
        /// enumerator, give 0, so no extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var coll1 = obj as ICollection<Item>;
            if (coll1 != null) return coll1.Count;
            var roco = obj as IReadOnlyCollection<Item>;
            if (roco != null) return roco.Count;
            var coll = obj as ICollection;
            if (coll != null) return coll.Count;
            return 0;
        }

        #endregion

        /// <summary>
        /// Appends every item of the source to the list, like Python `+=`. Returns 1 on success, 0
        /// when the source is neither an `IEnumerable&lt;Item&gt;` nor an
        /// `IEnumerator&lt;Item&gt;`, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Item> enumerator = null;
            try
            {
                var target = (Sequence)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // `Kind` 0 means the handle targets the source object itself. Any other kind means
                // it targets an `ISiApiStruct` whose `Target` holds the source.
                var srcObject = ((*srcPtr).Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target));
                if (object.ReferenceEquals(target, srcObject))
                {
                    // Concatenating a list with itself is done as a doubling. Enumerating a `List`
                    // while adding to it would make its enumerator throw
                    // `InvalidOperationException`.
                    InplaceRepeat(target, 2);
                    return 1;
                }
                var eable = srcObject as IEnumerable<Item>;
                if (eable != null)
                {
                    enumerator = eable.GetEnumerator();
                    if (enumerator == null) { return 0;}
                }
                else
                {
                    // A bare `IEnumerator<Item>` is also accepted and consumed from its current
                    // position.
                    enumerator = srcObject as IEnumerator<Item>;
                    if (enumerator == null) { return 0;}
                }
                // Reserves room for the incoming items once, so a long source does not cause
                // repeated regrowth while adding.
                TryEnsureCapacity(target, target.Count + GetLengthOf(srcObject));
                while (enumerator.MoveNext())
                {
                    target.Add(enumerator.Current);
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
                // The enumerator is disposed on every path, including one the caller supplied
                // directly as the source.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Wraps `InplaceRepeat`, so a count of 0 or less clears the list. Failures are only
        /// reported, since nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var target = (Sequence)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(target, value);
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
        /// Assigns the source items to the `length` positions `start`, `start+step`, and so on.
        /// Returns 1 on success, 0 when the source is not an `IEnumerable&lt;Item&gt;`, and -1 on
        /// error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Item> enumerator = null;
            try
            {
                var target = (Sequence)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var srcObject = (Object)((*srcPtr).Kind != 0 ? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target);
                if (object.ReferenceEquals(target, srcObject))
                {
                    // When the source is the target itself, only the step sign matters. A negative
                    // step reverses the list. Otherwise each element is assigned to its own
                    // position, which leaves the contents as they were.
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < target.Count; ++i)
                        {
                            target[i] = target[i];
                        }
                    }
               
                }
                else
                {
                    var eable = srcObject as IEnumerable<Item>;
                    if (eable != null)
                    {
                        enumerator = eable.GetEnumerator();
                        if (enumerator == null) { return 0;}
                    }
                    else
                    {
                        return 0;
                    }
                    // With `start` 1, `length` 3 and `step` 2, items go to positions 1, 3 and 5.
                    // Positions are not bounds-checked here, so the `List` indexer throws for any
                    // position outside the list.
                    for (int i = 0, pos = start; i < length; ++i, pos += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // Items already written before the source runs short stay in the list.
                            // The exception is reported and -1 is returned.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[pos] = enumerator.Current;
                    }
                    // A source with more items than `length` is also rejected, after all `length`
                    // positions have been written.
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
                if (enumerator != null) enumerator.Dispose();
            }
        }


        /// <summary>
        /// A step of -1 uses one RemoveRange call over length elements ending at start.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                if (step == -1)
                {
                    // With `start` 5 and `length` 3, this removes indices 3, 4 and 5 in one call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements down by one, so a positive step moves
                    // pos by step - 1 to reach the next element of the original list.
                    for (int i = 0, pos = start; i < length; ++i, pos += step > 0 ? step - 1 : step)
                    {
                        // A negative step other than -1 adds the step unchanged. Removing at `pos`
                        // shifts only later elements, so lower indexes stay valid. For example,
                        // `start` 5, `step` -2 and `length` 3 removes 5, 3 and 1.
                        list.RemoveAt(pos);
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

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var list = (Sequence)(GCHandle.FromIntPtr(listPtr).Target);
                list.Reverse();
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
        /// Reverses the default ordering, so `Sort` can order from high to low with the same
        /// comparer for every call.
        /// </summary>
        private static IComparer<Item> btp_mHiToLoSort = new ReverseComparer<Item>(Comparer<Item>.Default);

        /// <summary>
        /// Only `reverse` equal to 1 sorts descending; any other value sorts ascending.
        /// `Comparer&lt;Item&gt;.Default` needs `Item` to be comparable, otherwise `List.Sort`
        /// throws `InvalidOperationException`, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Sequence)(GCHandle.FromIntPtr(listPtr).Target);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Finds the first equal element in `[start, end)`. It returns the absolute index, or -1
        /// both when nothing is found and on error. `start` is used as passed whatever `hasStart`
        /// holds.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, int hasStart, Index1 start, int hasEnd, Index2 end, IntPtr arg_0)
        {
            try
            {
                var host = GCHandle.FromIntPtr(listPtr);
                var list = (Sequence)host.Target;
                // A negative `start` is counted from the end and clamped at 0. With 5 elements, -2
                // becomes 3 and -7 becomes 0.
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
                if (end < 0)
                {
                    // A negative end gets Count added, so with 5 elements -1
                    // becomes 4. A result still below 0 makes start < end fail, giving -1.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    var value = (Item)(GenericMarshaler.ToObjInstance(arg_0));
                    // `List.IndexOf(value, index, count)` returns a position in the whole list,
                    // not one relative to `start`.
                    return list.IndexOf(value, start, end - start);
                }
                return -1;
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
        /// Counts elements equal to the marshalled value with the default equality comparer, the
        /// same test used by `Contains`, `Remove` and `IndexOf`. Returns -1 on error.
        /// </summary>
        public static Int32 CountOf(System.IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Sequence)(GCHandle.FromIntPtr(listPtr).Target);
                var value = (Item)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Item>.Default.Equals(list[i], value)) count++;
                }
                        
                return count;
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
        /// Builds or fetches the list from a variant argument. `Kind` 0 is an existing managed
        /// list, 2 is converted through `CreateListFromPyList`, and 3 through
        /// `CreateListFromPySequence`. This method has no catch, so conversion errors go to its
        /// caller.
        /// </summary>
        [CLSCompliant(false)]
        internal unsafe static Sequence ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (((*arg).Kind == 0))
            {
                return ((Sequence)(GenericMarshaler.ToObjInstance((*(arg)).Value)));
            }
            if (((*arg).Kind == 2))
            {
                return (HlpList_202E30A1.CreateListFromPyList((*(arg)).Value, origin));
            }
            if (((*arg).Kind == 3))
            {
                return (HlpList_202E30A1.CreateListFromPySequence((*(arg)).Value, origin));
            }
            // Any other `Kind` is rejected with `NotImplementedException`.
            throw (new System.NotImplementedException());
        }

        /// <summary>
        /// Returns 1 and writes the result when the value is null or a
        /// `List&lt;ProfileTransactionResponse&gt;`. Returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshalled null is handed
                // back.
                if (value == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var list = value as Sequence;
                if (list != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Unlike `btp_CastTo`, this reads the argument with `ToNotNullInstance`. It returns 1 only
        /// for a list of this type and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                var castList = value as Sequence;
                if (castList != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castList).ToPointer();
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
        /// Has no try/catch, so any exception from `ToNotNullInstance` reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            var assignableList = value as Sequence;
            if (assignableList != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws `InvalidCastException`. That
        /// exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Sequence)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back the `Type` object for `List&lt;ProfileTransactionResponse&gt;`. Returns 1 on
        /// success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Sequence)).ToPointer();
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
    }
}
