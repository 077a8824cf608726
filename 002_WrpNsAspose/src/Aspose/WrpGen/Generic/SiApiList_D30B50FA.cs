/*
 * Exposes a `List<WireTransactionResponse>` to native callers through static entry points, and
 * maps list-style operations such as negative indices, slices, pop, repeat and in-place
 * concatenation onto `List<T>` calls. Every list entry point takes the list as a `GCHandle`
 * pointer, resolves it with `GCHandle.FromIntPtr` and casts its target before doing any work.
 * Elements and results cross the boundary through `GenericMarshaler`. Failures never escape as
 * exceptions: a `PyInterruptContextException` returns a sentinel without reporting, and any other
 * exception is passed to `ExchangeHost.ReportException` before the same sentinel is returned.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.WireTransfer;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from one shared comparer field. The list itself is owned by whoever holds
    /// the `GCHandle`, and each call re-resolves it from the pointer.
    /// </summary>
    public static class SiApiList_D30B50FA
    {
        /// <summary>
        /// Returns the element count, or -1 on any caught exception, so callers must treat negative
        /// values as failure rather than as a size.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // `FromIntPtr` needs a pointer that came from an allocated `GCHandle`. The cast on
                // the next line throws `InvalidCastException` if the handle targets another type,
                // which lands in the general catch.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                Int32 tempRes;
                tempRes = selfObj.Count;
                return tempRes;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through `ExchangeHost`. It only yields the
                // sentinel, here -1, which is the same value a reported exception returns.
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element after converting the native argument to a `WireTransactionResponse`.
        /// A failed conversion or cast is reported and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                selfObj.Add(
                    _val_0
                );
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the first element equal under the default equality comparer. Returns 1 if one
        /// was removed, 0 if none matched, and -1 on a caught exception.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var sz = selfObj.Count;
                selfObj.Remove(
                    _val_0
                );
                // Success is judged by comparing counts before and after, instead of by the bool
                // result of `List.Remove`. Removing one of three items gives 2 < 3, so the method
                // returns 1.
                return (selfObj.Count < sz) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Capacity is left as `List.Clear` leaves it.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                selfObj.Clear();
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Answers 1 if an equal element exists, 0 if not, and -1 on a caught exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                Int32 tempRes;
                tempRes = selfObj.Contains(
                    _val_0
                        ) ? 1 : 0;
                return tempRes;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshalled element to `argOut_0`. The status codes are 0 for success, 2 for
        /// an index outside 0..Count-1 and 3 for a caught exception, and the output is written only
        /// on success.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // Negative indices are rejected here, not wrapped. With Count 4, index -1 returns
                // 2.
                if (index < 0 || index >= selfObj.Count)
                {
                    return 2;
                }
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(
                    selfObj[index])).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Status 3 signals an exception, distinct from the range failure code 2, so
                // callers can tell the two apart.
                return 3;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An index out of range makes the `List` indexer throw
        /// `ArgumentOutOfRangeException`, which is reported, and `IntPtr.Zero` is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                IntPtr tempRes;
                tempRes = GenericMarshaler.FromObjInstance(
                    selfObj[index]);
                return tempRes;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at `index`, with the same status codes as `SqGetItem`: 0 for
        /// success, 2 for out of range, 3 for an exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // The range is checked before the argument is converted, so a bad index returns 2
                // without marshalling anything.
                if (index < 0 || index >= selfObj.Count)
                {
                    return 2;
                }
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                selfObj[index] = (_val_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of `SqSetItem` with no status value. An out-of-range index throws
        /// from the indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                selfObj[index] = (_val_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts at a wrapped and clamped position, so no index value is rejected. With Count 3,
        /// -1 inserts before the last item at 2, -10 becomes -7 and then 0, and 10 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // A negative index counts from the end. The first wrap can still leave it
                // negative, which the next check clamps to 0.
                if (index < 0)
                {
                    index += selfObj.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                // `List.Insert` accepts Count as the append position, so the upper clamp is Count
                // and not Count-1.
                if (index > selfObj.Count)
                {
                    index = selfObj.Count;
                }

                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                selfObj.Insert(index,
                    _val_0
                );
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position without wrapping negative indices, unlike `Insert` and `Pop`. The
        /// status is 0 for success, 2 for out of range and 3 for an exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // With Count 3, index 3 or -1 both return 2.
                if (index < 0 || index >= selfObj.Count)
                {
                    return 2;
                }
                selfObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element through `argOut_0`. The status is 1 for an empty list, 2
        /// for an index still out of range after wrapping, 0 for success and 3 for an exception.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // The empty check comes first, so an empty list reports 1 even when an index is
                // supplied.
                if (selfObj.Count == 0)
                {
                    return 1;
                }

                // When `hasIndex` is 0 the `index` argument is ignored and the last element is
                // taken.
                if (hasIndex == 0)
                {
                    index = selfObj.Count - 1;
                }

                // A single wrap for negative indices: with Count 4, index -1 becomes 3, while -5
                // becomes -1 and fails the range check with 2.
                if (index < 0)
                {
                    index += selfObj.Count;
                }

                if (index < 0 || index >= selfObj.Count)
                {
                    return 2;
                }

                // The element is read before `RemoveAt` shifts the later items, so the value
                // returned is the one that stood at `index`.
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse resVal = (selfObj[index]);
                selfObj.RemoveAt(index);
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(
                    resVal)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity. Setting `Capacity` below `Count` throws, and shrinking is never
        /// wanted here, so smaller requests are ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// `incCapacity` is extra room beyond the current count. With Count 5 and `incCapacity` 10,
        /// capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                TryEnsureCapacity(selfObj, selfObj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list contents in place, like multiplying a list by `value`. Zero or a
        /// negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var startCount = list.Count;
            // Capacity is reserved for the final size up front, so the appends below do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, startCount * value);
            value--;
            // `value` was decremented because the original copy already counts as one repetition.
            // `[a,b]` with 3 appends the first two items twice, giving `[a,b,a,b,a,b]`. Reading
            // `list[j]` with `j < startCount` always hits original items, since appends go to the
            // end.
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < startCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns a count only for sources that expose one cheaply, as a generic, read-only or
        /// non-generic collection, and 0 otherwise. The result is used only as a capacity hint, so
        /// 0 just skips pre-sizing.
        /// </summary>
        private static Int32 GetLengthOf(System.Object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> collection)
            {
                return collection.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> roCollection)
            {
                return roCollection.Count;
            }
            if (obj is ICollection nongenCollection)
            {
                return nongenCollection.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 if the source
        /// is neither an enumerable nor an enumerator of `WireTransactionResponse`, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> cloneEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // A source of kind `Obj` is the handle's target itself. Any other kind is a handle
                // to an `ISiApiStruct` wrapper whose `Target` holds the real object.
                System.Object srcObj = ((*srcPtr).Kind == VariantKind.Obj) ? ((GCHandle)((*srcPtr).Value)).Target : ((ISiApiStruct) ((GCHandle)((*srcPtr).Value)).Target).Target;
                // Concatenating a list onto itself is handled as doubling. Enumerating a `List`
                // while adding to it would throw `InvalidOperationException` when the version
                // changes.
                if (selfObj == srcObj)
                {
                    InplaceRepeat(selfObj, 2);
                    return 1;
                }
                // An enumerable source gets a fresh enumerator. Otherwise the source may itself be
                // an enumerator, which is then consumed from its current position.
                if (srcObj is IEnumerable<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> enu)
                {
                    cloneEnumerator = enu.GetEnumerator();
                }
                else
                {
                    // `as` yields null for any other type, which leads to the return of 0 below.
                    cloneEnumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>;
                }
                if (cloneEnumerator == null)
                {
                    return 0;
                }
                // The capacity hint is the current count plus the source's known length, or plus 0
                // when the length is unknown.
                TryEnsureCapacity(selfObj, selfObj.Count + GetLengthOf(srcObj));
                while (cloneEnumerator.MoveNext())
                {
                    selfObj.Add(cloneEnumerator.Current);
                }
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path once an enumerator exists, including the early return of
                // 0. An enumerator passed in as the source is disposed here as well.
                if (cloneEnumerator != null)
                {
                    cloneEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Exposes `InplaceRepeat` to native callers. A `value` of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                InplaceRepeat(selfObj, value);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source elements to the slice described by `start`, `length` and `step`,
        /// overwriting existing slots without inserting. Returns 1 on success, 0 for a source that
        /// is not an enumerable of `WireTransactionResponse`, and -1 on a caught exception,
        /// including a length mismatch.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> cloneEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                System.Object srcObj = ((*srcPtr).Kind == VariantKind.Obj) ? ((GCHandle)((*srcPtr).Value)).Target : ((ISiApiStruct) ((GCHandle)((*srcPtr).Value)).Target).Target;
                // When the source is the list itself, the slice bounds are not used.
                if (selfObj == srcObj)
                {
                    if (step < 0)
                    {
                        // A negative step with the list as its own source is handled by reversing
                        // the whole list.
                        selfObj.Reverse();
                        return 1;
                    }
                    // With a non-negative step, each element is written back to its own slot, so
                    // the contents stay as they were.
                    for (var i = 0; i < selfObj.Count; ++i)
                    {
                        selfObj[i] = (selfObj[i]);
                    }
                }
                else
                {
                    // Unlike `SqInplaceConcat`, a bare enumerator is not accepted here. Only an
                    // enumerable source proceeds.
                    if (srcObj is IEnumerable<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> enu)
                    {
                        cloneEnumerator = enu.GetEnumerator();
                    }
                    if (cloneEnumerator == null)
                    {
                        return 0;
                    }
                    // Slot positions run start, start+step and so on. With start 1, step 2 and
                    // length 3, slots 1, 3 and 5 are written. A source that ends early throws the
                    // mismatch error, which is reported as -1.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!cloneEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Earlier slots may already have been overwritten when a later check
                        // fails, so a mismatch can leave the list partly updated.
                        selfObj[start] = (cloneEnumerator.Current);
                        start += step;
                    }
                    // A source with more items than the slice is also a mismatch, detected by one
                    // extra `MoveNext`.
                    if (cloneEnumerator.MoveNext())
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
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (cloneEnumerator != null)
                {
                    cloneEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the `length` elements of a slice given by `start` and `step`. Negative starts
        /// are not wrapped, and an index out of range throws from `List` and is only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // A step of -1 is removed as a single contiguous range ending at start.
                if (step == -1)
                {
                    // The range ends at `start` inclusive. With start 5 and length 3, indices 3
                    // through 5 are removed.
                    selfObj.RemoveRange(start - length + 1, length);
                    return;
                }
                for (var i = 0; i < length; ++i)
                {
                    selfObj.RemoveAt(start);
                    // After each removal, later items shift left by one. A positive step therefore
                    // advances by `step-1`: start 1, step 2 and length 3 on `[a,b,c,d,e,f]`
                    // removes b, d and f, leaving `[a,c,e]`. A negative step only touches earlier
                    // items, which do not move, so it advances by `step` unchanged.
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                selfObj.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared across all calls. It is built once by wrapping the default comparer of
        /// `WireTransactionResponse` in `ReverseComparer`, and is used for reverse sorts.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>(Comparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>.Default);
        /// <summary>
        /// The default comparer needs the element type to be comparable. Otherwise `List.Sort`
        /// throws `InvalidOperationException`, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // Only the value 1 selects the stored comparer. Any other value sorts with the
                // default ordering.
                if (reverse == 1)
                {
                    selfObj.Sort(btp_mHiToLoSort);
                    return;
                }
                selfObj.Sort();
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first equal element within `start` to `end`, exclusive. Returns its index, or
        /// -1 when it is not found, when the range is empty or on a caught exception. `hasStart` is
        /// not consulted, and the `start` value is used as given.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                // A negative start counts from the end and is clamped to 0. With Count 5, start -2
                // becomes 3, and start -9 becomes -4 and then 0.
                if (start < 0)
                {
                    start += selfObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // An omitted end means the end of the list. With Count 5 and start 3, indices 3
                // and 4 are searched.
                if (hasEnd == 0)
                {
                    end = selfObj.Count;
                }
                // A negative end is wrapped once and not clamped. If it stays negative, the `start
                // >= end` check returns -1.
                if (end < 0)
                {
                    end += selfObj.Count;
                }

                if (end > selfObj.Count)
                {
                    end = selfObj.Count;
                }

                // This guard also covers a start beyond Count, because `end` has already been
                // capped at Count. That keeps `IndexOf` from receiving a negative or overflowing
                // range.
                if (start >= end) return -1;
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // `IndexOf` takes a count, so `end - start` converts the exclusive end into a
                // length. The index it returns is absolute in the list, not relative to `start`.
                return selfObj.IndexOf(_val_0, start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument with the default equality comparer, which is the
        /// same notion of equality used by `Remove`, `Contains` and `IndexOf`.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var selfObj =  (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)handle.Target;
                Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse _val_0 =  (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (var i = 0; i < selfObj.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>.Default.Equals(selfObj[i], _val_0))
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
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Produces a list from a variant argument. For `Obj` it returns the existing list
        /// unchanged, and for the `List` and `Sequence` kinds it builds a new list through helpers
        /// that receive `origin`. Exceptions are not caught here and pass to the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                // The existing list instance is returned, so changes the caller makes to it are
                // visible to every other holder of that object.
                return (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_D30B50FA.CreateListFromPyList(((IntPtr) (*arg).Value), origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_D30B50FA.CreateListFromPySequence(((IntPtr) (*arg).Value), origin);
            }
            // Any other variant kind cannot be turned into this list type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Tries to view a variant as this list type. Returns 1 and writes the marshalled object
        /// when it is null or already such a list, 0 when it is another type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and null is marshalled to the output.
                if (obj == null)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                if (obj is List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> tobj)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like `btp_CastTo` but starts from a plain object pointer through `ToNotNullInstance`, so
        /// there is no separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The non-null instance must be exactly compatible with
                // `List<WireTransactionResponse>` for the cast to succeed. A list of a derived or
                // different element type yields 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse> tobj)
                {
                    *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception thrown by `ToNotNullInstance` propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>) ? 1 : 0;
        }

        /// <summary>
        /// Forces the object to this list type and re-marshals it. Returns 1 on success, and 0 on
        /// any failure, including the `InvalidCastException` from a mismatched type.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast and not a type test: a wrong type throws into the general catch,
                // which reports it and returns 0.
                var obj = (List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the `Type` object for `List&lt;WireTransactionResponse&gt;` to `argOut_0`.
        /// Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                string customMessage = null;
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
