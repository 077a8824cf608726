/*
 * Exposes a managed List of InterTransactionResponse items to an unmanaged caller through static
 * entry points that each receive the list as a GCHandle pointer and read the list back from the
 * handle's Target. Each entry point then performs one list operation: length, item access,
 * insertion, removal, slice assignment, concatenation, repetition, sorting, search or type
 * casting. Items cross the boundary through GenericMarshaler, which turns incoming pointers into
 * objects and outgoing objects into pointers. Every public entry point except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException before a status code is returned. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the concatenation and
 * repetition paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state is the shared descending comparer field, so each call works solely on the
    /// list behind the handle it receives.
    /// </summary>
    public static class SiApiList_8376CB89
    {
        #region container impl

        #region base impl

        /// <summary>
        /// Returns Count, or -1 when an exception is caught, so a failure can be told apart from an
        /// empty list, which gives 0.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must point to a List of this element type; any other target makes the
                // cast on the next line throw InvalidCastException, which ends in the catch
                // blocks.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception exception)
            {
                // Other exceptions are reported first, so the caller can pick up the error details
                // behind the -1.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        #endregion
        #region mutable impl

        /// <summary>
        /// Appends the object that arg_0 refers to. The method returns nothing, so a failed cast or
        /// marshal is only visible through ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target).Add((Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 when an equal item was removed, 0 when no item matched, and -1 on failure.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // The count is compared before and after the call rather than using Remove's bool
                // result. Only the first equal item is removed, so a count going from 3 to 2 gives
                // 1 even if more equal items remain.
                var prevCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < prevCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Clear empties the list, but List keeps its capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        #endregion
        #region sequence impl

        /// <summary>
        /// List.Contains tests equality with the element type's default equality comparer; the
        /// result is 1 or 0, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target).Contains((Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <returns>
        /// 0 - normal
        /// 1 - index type error
        /// 2 - index out of bound error
        /// 3 - fatal error
        /// </returns>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> list;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // Only indices from 0 to Count-1 are accepted, and negative indices are not
                // wrapped here. On a list of 3, index -1 returns 2, and the output pointer is left
                // unwritten.
                if (index < 0 || index >= list.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // The output pointer is written only on this path, so callers should read it only
                // after a 0 result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <returns>
        /// 0 - normal
        /// 2 - index out of bound error
        /// 3 - fatal error
        /// </returns>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // Uses the same bounds rule as SqGetItem, with no negative wrap; a result of 2
                // leaves the list unchanged.
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Without a bounds check, an out-of-range index throws from the indexer and is reported;
        /// no status is returned, and the list is left as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target)[index] = (Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // The index is normalized from the end and then clamped, so Insert never throws
                // for range. With 4 items, -1 becomes 3 (before the last item), -10 becomes -6 and
                // is raised to 0, and 9 is lowered to 4, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <returns>
        /// 0 - normal
        /// 1 - unchanged / there are no changes
        /// 2 - index out of bound error
        /// 3 - fatal error
        /// </returns>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // Unlike Insert and Pop, negative indices are rejected with 2 rather than counted
                // from the end.
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <returns>
        /// 0 - normal
        /// 1 - unchanged / there are no changes
        /// 2 - index out of bound error
        /// 3 - fatal error
        /// 4 - index type mismatch error
        /// </returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> list;
                Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse item;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // An empty list returns 1 before any index is examined, so popping from an empty
                // list is reported as unchanged rather than out of bounds.
                if (list.Count == 0) return 1;
                if (hasIndex == 0)
                {
                    // When no index is given, the last item is taken.
                    index = list.Count - 1;
                }
                // A negative index counts from the end. With 5 items, -2 becomes 3, while -7
                // becomes -2 and fails the next check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) return 2;
                // The item is read before RemoveAt so that it can still be marshaled out once it
                // has left the list.
                item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        #endregion

        #region advance concat impl

        /// <summary>
        /// Only raises the capacity and ignores smaller requests, so it never sets Capacity below
        /// Count, which would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // incCapacity is the number of extra items expected, so the target is Count plus
                // that number; 10 items with 5 more reserves room for at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <param name="value">
        /// negative value will cause the list to be cleared;
        /// 0 will cause the list to be cleared;
        /// 1 will have no effect;
        /// None.
        /// </param>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is saved because the loop appends to the same list; reading
            // list.Count inside the loop would make the copied range grow. With 2 items and value
            // 3, capacity is raised to 6, value drops to 2, and two passes each append items 0 and
            // 1, giving 6 items.
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity. It tries the generic collection interface,
        /// then the read-only one, then the non-generic ICollection, and returns 0 for anything
        /// else, such as a bare enumerator.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var icol = obj as ICollection<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
            if (icol != null) return icol.Count;
            var ireadcol = obj as IReadOnlyCollection<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
            if (ireadcol != null) return ireadcol.Count;
            var nicol = obj as ICollection;
            if (nicol != null) return nicol.Count;
            return 0;
        }

        /// <returns>
        /// 0 - try to concat a sequence typed errors
        /// -1 - index out of bound error / fatal error
        /// 1 - normal
        /// </returns>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose whichever enumerator
            // was obtained, on early returns and on failures as well.
            IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> enumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // The source handle points either directly to an object or to a wrapper
                // implementing ISiApiStruct, whose Target is unwrapped to reach the value.
                var src = srcPtr->Kind == VariantKind.Obj ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A list concatenated with itself is handled as a doubling, because enumerating a
                // List while adding to it makes its enumerator throw.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source is read through a fresh enumerator; otherwise, an
                // enumerator passed in directly is consumed from its current position. Any other
                // source returns 0, the type error code.
                var ie = src as IEnumerable<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                if (ie != null)
                {
                    enumerator = ie.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = src as IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                    if (enumerator == null) return 0;
                }
                // Capacity is reserved up front only when GetLengthOf knows the source size;
                // otherwise it adds 0, and the list grows as items arrive.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <param name="value">
        /// negative value will cause the list to be cleared;
        /// 0 will cause the list to be cleared;
        /// 1 will have no effect;
        /// None.
        /// </param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // Follows the value rules of InplaceRepeat; there is no return status, so failures
                // are only reported.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        #endregion

        #region mapping impl

        /// <summary>
        /// Assigns source items to length slots of the list, starting at start and advancing by
        /// step. The slice arrives already resolved, and the list size stays the same. Returns 1 on
        /// success, 0 for an unusable source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> enumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                var src = srcPtr->Kind == VariantKind.Obj ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (ReferenceEquals(list, src))
                {
                    // When the source is the list itself and step is negative, the list is
                    // reversed in place, and no enumerator is needed.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                var ie = src as IEnumerable<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                // Only an IEnumerable source is accepted here; a bare enumerator returns 0, unlike
                // in SqInplaceConcat.
                if (ie == null) return 0;
                enumerator = ie.GetEnumerator();
                if (enumerator == null) return 0;
                {
                    var index = start;
                    // With start 1, length 3 and step 2, the first three source items go to
                    // indices 1, 3 and 5. A source that runs out early, or has items left over,
                    // throws ArgumentException and returns -1, but slots already written keep
                    // their new values.
                    for (int i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                        // There is no bounds check; an index outside 0 to Count-1 throws from the
                        // indexer and ends in the -1 path.
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // In the step -1 branch below, start 7 with length 3 becomes RemoveRange(5, 3),
                // which removes indices 5, 6 and 7 together.
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // A step of -1 is taken as a contiguous run that can be removed in one call. The
                // caller supplies start as the highest index of that run.
                if (step == -1)
                {
                    // remove in block operation
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // remove in step-by-step operation
                    var index = start;
                    // Each RemoveAt shifts the later items left by one, so a positive step is
                    // reduced by one to allow for that shift.
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // A negative step is used unchanged, because removing from the top down
                        // leaves the lower indices in place; start 6, step -2 and length 3 remove
                        // 6, 4 and 2. For step 3 from start 0, the indices used are 0, 2 and 4,
                        // which were the original 0, 3 and 6.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        #endregion

        #endregion

        #region list impl

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Created once and shared by all calls; it wraps the element type's default comparer and
        /// is passed to List.Sort when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>(Comparer<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.Default);

        /// <param name="reverse">
        /// 1 - for descending;
        /// 0 - for ascending.
        /// </param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // Only exactly 1 selects the descending comparer, so any other value sorts
                // ascending. List.Sort is not stable, so equal items may change order, and
                // elements without a default ordering make it throw.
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
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <returns>
        /// index of the item if found
        /// -1 is no item found
        /// </returns>
        public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // A negative start counts from the end and is clamped at 0; with 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // The end adjustment adds Count, like the start adjustment. With 5
                    // items, an end of -1 becomes 4, which excludes the last item.
                    end += list.Count;
                }
                // An end past the list is clamped, so end 100 on 5 items searches up to index 4.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without a search. IndexOf takes a start
                // and a count, so start 1 and end 4 check indices 1, 2 and 3, and the result is an
                // index into the whole list.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // The failure value is the same as the not-found value.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)handle.Target;
                // Items are matched with the element type's default equality comparer, the same
                // one List.Contains and IndexOf use, so the counts agree with those searches; a
                // null item counts the null entries.
                var item = (Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var counter = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.Default.Equals(list[i], item))
                        counter++;
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        #endregion

        #region proto list methods

        /// <summary>
        /// Converts a variant argument into a List. An object kind is cast to an existing list and
        /// throws InvalidCastException if it holds another type. List and sequence kinds are passed
        /// with origin to HlpList_8376CB89, whose result is returned. Any other kind throws
        /// NotImplementedException, and with no catch here, that exception reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_8376CB89.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_8376CB89.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        #endregion

        #region type impl
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source counts as a successful cast: null is marshaled out with status 1.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                // Objects of another type return 0 and leave the output pointer unwritten.
                var tObj = srcObj as List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                if (tObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the list marshaled out when the object is this list type, 0 when
                // it is not, and -1 on failure.
                var tObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                if (tObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from GenericMarshaler propagates to the
            // caller instead of being reported.
            var tObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
            if (tObj == null) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used instead of as, so an object of another type throws
            // InvalidCastException. That failure is reported and returns 0, not the -1 used by the
            // casts above.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals out the Type object of this list type rather than an instance; 1 means
            // success and 0 failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion
    }
}
