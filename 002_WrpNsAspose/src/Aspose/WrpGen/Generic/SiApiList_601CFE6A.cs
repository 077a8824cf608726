/*
 * Exposes a List<LanguageEnum>, held behind a GCHandle, to native callers as static entry points
 * for sequence, slice and list operations, plus casting helpers. Each entry point turns the IntPtr
 * back into a GCHandle, casts its Target to the list and works on it directly, so the caller must
 * keep that handle allocated for the duration of the call. Enum items cross the boundary as ints:
 * inputs are cast to LanguageEnum and outputs are cast back to int. Most entry points catch every
 * exception: PyInterruptContextException is only turned into the method's failure result, and
 * anything else is first passed to ExchangeHost.ReportException. SqInplaceConcat and MpSetItems
 * unwrap their VariantArg source in the same way, and InplaceRepeat and TryEnsureCapacity are
 * private helpers shared by several entry points.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;

    /// <summary>The host class for Si API list helper+wrapper functions</summary>
    public static class SiApiList_601CFE6A
    {
        /***********************************************************
         *                 ISiApiSqOps members
         **********************************************************/

        /// <summary>
        /// int Ss_SqLength(void* self)
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Returns Count, or -1 on failure. A caller must test for -1 before using the result
            // as a length.
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and
                // that exception lands in the general catch. The handle is only read here and
                // never freed, so ownership stays with the caller.
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the Target is of another type, this cast throws InvalidCastException, which
                // is reported. A null Target passes the cast and then fails with
                // NullReferenceException at the next member access.
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                return obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported; it is only mapped to -1, so the caller
                // sees the same code as for a reported failure.
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// void Ss_SqAdd(void* self, int arg_0)
        /// </summary>
        public static void Add(IntPtr listPtr, int arg_0)
        {
            // Nothing is returned, so the caller cannot tell a successful add from a reported
            // failure.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // Any int is accepted. The cast to the enum does no range check, so a value with
                // no named member is stored as it is.
                obj.Add((Aspose.Finance.Ofx.LanguageEnum)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// int Ss_SqRemove(void* self, int arg_0)
        /// </summary>
        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                var olen = list.Count;
                // List.Remove drops only the first equal item, so removing A from [A, B, A] leaves
                // [B, A].
                list.Remove((Aspose.Finance.Ofx.LanguageEnum)arg_0);
                // The result comes from comparing counts rather than from Remove's bool: 1 when an
                // item was removed, 0 when none matched, and -1 on failure.
                return list.Count < olen ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// void Ss_SqClear(void* self)
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // Clear keeps the current Capacity, so refilling the list up to its old size needs
                // no reallocation.
                obj.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// int Ss_SqContains(void* self, int arg_0)
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // Contains compares with the enum's default equality, which is equality of
                // underlying values. The result is 1 if found, 0 if not and -1 on failure.
                return obj.Contains((Aspose.Finance.Ofx.LanguageEnum)arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// int Ss_SqGetItem(void* self, int index, int* argOut_0)
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                var length = obj.Count;
                // Negative indices are not wrapped here, unlike in Insert and Pop. For example,
                // index -1 on a list of 3 returns 2 (out of range), and argOut_0 is left
                // untouched.
                if (index < 0 || index >= length)
                {
                    return 2;
                }
                *argOut_0 = (int)obj[index];
                // The status codes are 0 for success with the item written through argOut_0, 2 for
                // an index out of range and 3 for a failure. SqSetItem, RemoveAt and Pop use the
                // same codes.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// int Ss_SqGetItemNoCheck(void* self, int index)
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // There is no bounds check. A bad index makes the indexer throw
                // ArgumentOutOfRangeException, which is reported, and the method then returns 0.
                return (int)obj[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// int Ss_SqSetItem(void* self, int index, int arg_0)
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                var length = obj.Count;
                // The same range rule as SqGetItem applies: only 0 through Count-1 is accepted,
                // with no negative wrapping. An index out of range returns 2 and leaves the list
                // unchanged.
                if (index < 0 || index >= length)
                {
                    return 2;
                }
                obj[index] = (Aspose.Finance.Ofx.LanguageEnum)arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// void Ss_SqSetItemNoChek(void* self, int index, int arg_0)
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // There is no range check. An index outside 0 through Count-1 throws from the
                // indexer and is reported, and the caller gets no status back.
                obj[index] = (Aspose.Finance.Ofx.LanguageEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// void Ss_SqInsert(void* self, int index, int arg_0)
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // A negative index counts from the end, and then both ends are clamped, so Insert
                // never fails on range. With Count 4, index -1 becomes 3 (before the last item),
                // -10 becomes -6 and then 0, and 9 becomes 4 (an append).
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
                list.Insert(index, (Aspose.Finance.Ofx.LanguageEnum)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// int Ss_SqRemoveAt(void* self, int index)
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // Negative indices are not wrapped. An index out of range returns 2 and nothing is
                // removed.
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
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// int Ss_SqPop(void* self, int hasIndex, int index, int* argOut_0)
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // An empty list returns 1 before any index handling. No other method here uses
                // this code, so a caller can tell an empty list apart from a bad index (2).
                if (list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0, index is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // The index is wrapped only once. With Count 5, index -2 becomes 3, while -7
                // becomes -2 and is rejected with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be returned. It is written
                // to argOut_0 only after the removal has succeeded, so on any failure the output
                // is untouched.
                Aspose.Finance.Ofx.LanguageEnum res = list[index];
                list.RemoveAt(index);
                *argOut_0 = (int)res;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }


        #region Inplace Operation P/Invoke Implementation

        /// <summary>
        /// Capacity is raised only when it is below the requested total. A larger existing buffer
        /// is kept, and Capacity is never lowered.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.LanguageEnum> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// void Ss_SqEnsureCapacity(void* self, int incCapacity)
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // incCapacity is an extra amount on top of Count. For example, with Count 3 and
                // incCapacity 5, Capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so that the list ends with value copies of itself;
        /// a value of 0 or below empties the list. For [A, B] and value 3, Capacity is raised to 6
        /// and A, B is appended twice, giving [A, B, A, B, A, B].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.LanguageEnum> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // length is captured before any append, so the loop copies only the original items
            // even though list[j] is read from the growing list.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            // One copy is already present, so only value-1 more are appended. A value of 1 leaves
            // the list unchanged.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < length; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. It checks for a generic collection, then a read-only
        /// collection, then a non-generic ICollection. For plain enumerables and enumerators it
        /// returns 0, and Add then grows the list as needed.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.LanguageEnum> coll1)
            {
                return coll1.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.LanguageEnum> coll2)
            {
                return coll2.Count;
            }
            if (obj is ICollection coll3)
            {
                return coll3.Count;
            }
            return 0;
        }

        /// <summary>
        /// int Ss_SqInplaceConcat(void* self, void* src)
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // iter is declared outside the try block so that the finally block can dispose it on
            // every path, including early returns and exceptions.
            IEnumerator<Aspose.Finance.Ofx.LanguageEnum> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                object obj;
                // A VariantArg of kind Obj carries a handle to the source object itself. Any other
                // kind is taken as a handle to an ISiApiStruct whose Target is the source.
                if ((*srcPtr).Kind == (IntPtr)VariantKind.Obj)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = handle.Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    var func = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target;
                    obj = func.Target;
                }
                // Concatenating a list with itself is done as a repeat by 2. Enumerating a List
                // while adding to it would throw InvalidOperationException.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (obj is IEnumerable<Aspose.Finance.Ofx.LanguageEnum> enumerable)
                {
                    iter = enumerable.GetEnumerator();
                    // If GetEnumerator yields null, the method returns 0 (not handled) instead of
                    // failing later on MoveNext.
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else if (obj is IEnumerator<Aspose.Finance.Ofx.LanguageEnum> iter2)
                {
                    // A bare enumerator is consumed from its current position, and the finally
                    // block disposes it, so the caller's enumerator cannot be reused afterwards.
                    iter = iter2;
                }
                else
                {
                    // A return of 0 means the source type is not supported, as distinct from -1
                    // for a failure. The list is unchanged.
                    return 0;
                }
                // Capacity is raised once by the source's length before the loop, so a source of
                // known size is appended without repeated growth.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                // A return of 1 means the items were appended. If enumeration throws partway, the
                // items already added stay in the list and -1 is returned.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// void Ss_SqInplaceRepeat(void* self, int value)
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // value is a repeat count: 0 clears the list and 2 doubles it.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        #endregion // Inplace Operation P/Invoke Implementation


        /***********************************************************
         *                 ISiApiMpOps members
         **********************************************************/

        /// <summary>
        /// int  Ss_MpSetItems(void* self, void* src, int start, int length, int step)
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.LanguageEnum> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                object obj;
                if ((*srcPtr).Kind == (IntPtr)VariantKind.Obj)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = handle.Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    var func = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target;
                    obj = func.Target;
                }
                // When a list is assigned to its own slice, a negative step reverses the whole
                // list; otherwise each item is written back over itself. start and length are not
                // read in this branch.
                if (object.ReferenceEquals(list, obj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int k = 0; k < list.Count; ++k)
                        {
                            list[k] = list[k];
                        }
                    }
                }
                else if (obj is IEnumerable<Aspose.Finance.Ofx.LanguageEnum> enumerable)
                {
                    iter = enumerable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                    // Writes length items, starting at start and advancing by step. For example,
                    // start 1, step 2 and length 3 set indices 1, 3 and 5. j is not range-checked,
                    // so an index past the end throws ArgumentOutOfRangeException from the indexer
                    // and is reported.
                    int i = 0;
                    int j = start;
                    while (i < length)
                    {
                        // The source must yield exactly length items. Too few throws here, and too
                        // many is caught by the extra MoveNext after the loop. Both cases end as
                        // -1 through ReportException, but items already written stay changed.
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = iter.Current;
                        j += step;
                        ++i;
                    }
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    // An unsupported source kind returns 0 and leaves the list unchanged.
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// void Ss_MpRemoveItems(void* self, int start, int length, int step)
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // With step -1, start is taken as the highest index of a contiguous run and the run
                // is removed in one call. For example, start 4 and length 3 remove indices 2, 3
                // and 4.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items left by one, so a positive step moves k
                    // by one less than the raw step, while a negative step moves by the raw step. A
                    // run that goes past the end throws ArgumentOutOfRangeException, which is then
                    // reported.
                    int i = 0;
                    int k = start;
                    while (i < length)
                    {
                        // Example with 9 items, start 0, step 3 and length 3. Index 0 is removed
                        // first. k then becomes 2, which now holds the original item 3. k then
                        // becomes 4, which now holds the original item 6.
                        list.RemoveAt(k);
                        k += step > 0 ? step - 1 : step;
                        ++i;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /***********************************************************
         *                 ISiApiList members
         **********************************************************/

        /// <summary>
        /// void Ss_Reverse(void* self)
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // List.Reverse works in place. MpSetItems also calls it for a self-assignment with
                // a negative step.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// void Ss_Sort(void* self, int reverse)
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // Only a value of exactly 1 selects descending order; any other value sorts
                // ascending. Both orders follow the enum's underlying values, and List.Sort is not
                // stable, so the relative order of equal items is not kept.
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
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// int Ss_IndexBy(void* self, int hasStart, int start, int hasEnd, int end, int arg_0)
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                // start is used as given, whatever hasStart says, so a caller without a start
                // passes 0. A negative start counts from the end and is clamped to 0; for example,
                // Count 5 and start -8 give 0.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = obj.Count;
                }
                else if (end < 0)
                {
                    // A negative end becomes end + Count, so -1 gives Count - 1, as in host
                    // slicing. For example, with Count 5, end -2 becomes 3.
                    end += obj.Count;
                }
                // An end past Count is clamped to Count. An end that is still negative after
                // wrapping stays negative, so start < end fails and the result is -1.
                if (end > obj.Count)
                {
                    end = obj.Count;
                }

                if (start < end)
                {
                    // IndexOf searches the half-open range [start, end) and returns an absolute
                    // index, or -1 when the item is absent. For example, with Count 5, start 1 and
                    // end 3, only indices 1 and 2 are searched.
                    return obj.IndexOf((Aspose.Finance.Ofx.LanguageEnum)arg_0, start, end - start);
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
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// int Ss_CountOf(void* self, int arg_0)
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.Finance.Ofx.LanguageEnum>)handle.Target;
                var value = (Aspose.Finance.Ofx.LanguageEnum)arg_0;
                int count = 0;
                // Counts matches with the enum's default equality, the same equality that Contains
                // and IndexOf use. An empty list gives 0.
                for (int i = 0; i < obj.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.LanguageEnum>.Default.Equals(obj[i], value)) { ++count; }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }


        /***********************************************************
         *                 IWrpObjHost ReInterpretCast impl
         **********************************************************/


        /// <summary>
        /// Converts the given proto argument to the List&lt;Aspose.Finance.Ofx.LanguageEnum&gt; with exception handling related actions
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.LanguageEnum> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Chooses a conversion by the VariantArg kind. Obj unwraps an existing list, while
            // Sequence and List go through HlpList_601CFE6A. Any other kind throws
            // NotImplementedException, which this method does not catch, so the exception reaches
            // the caller.
            if ((*arg).Kind == (IntPtr)VariantKind.Obj)
            {
                // Host Object Case
                return (List<Aspose.Finance.Ofx.LanguageEnum>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (IntPtr)VariantKind.Sequence)
            {
                return HlpList_601CFE6A.CreateListFromPySequence((*arg).Value, origin);
            }
            else if ((*arg).Kind == (IntPtr)VariantKind.List)
            {
                return HlpList_601CFE6A.CreateListFromPyList((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Pointer version of TryCast_mm0 wrapper for constructors and class methods
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Writes a marshaled reference and returns 1 for null or for a value that is a
                // List<LanguageEnum>. Any other type returns 0 with argOut_1 untouched, and a
                // failure returns -1.
                var arg0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                List<Aspose.Finance.Ofx.LanguageEnum> result; if (arg0 is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer(); return 1; } else if ((result = arg0 as List<Aspose.Finance.Ofx.LanguageEnum>) != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }


        /// <summary>
        /// Pointer version of CastAs_mm0 wrapper for constructors and class methods
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance first. A value of
                // another type gives 0 and leaves argOut_1 untouched.
                List<Aspose.Finance.Ofx.LanguageEnum> result; if ((result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.LanguageEnum>) != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }


        /// <summary>
        /// Integer version of IsAssignable_mm0 wrapper for constructors and class methods
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so anything thrown by ToNotNullInstance reaches the
            // caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.LanguageEnum> ? 1 : 0;
        }

        /// <summary>
        /// Integer version of ReInterpretCast_mm0 wrapper for constructors and class methods
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is a direct cast, not an as-cast, so a value of another type throws
            // InvalidCastException, which is reported. This method returns 1 for success and 0 for
            // any failure, unlike the -1 of btp_CastTo and btp_CastAs.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.LanguageEnum>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Pointer version of TypeOf wrapper for constructors and class methods
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a marshaled reference to the Type object for List<LanguageEnum> and returns
            // 1, or 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(List<Aspose.Finance.Ofx.LanguageEnum>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }


        /// <summary>
        /// A comparer built once from the enum's default comparer wrapped in ReverseComparer and
        /// shared by all calls. Sort uses it only when reverse is 1.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.LanguageEnum> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.LanguageEnum>(Comparer<Aspose.Finance.Ofx.LanguageEnum>.Default);
    }
} // end of namespace Aspose.WrpGen.Generic
