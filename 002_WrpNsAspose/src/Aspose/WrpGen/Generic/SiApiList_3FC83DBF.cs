/*
 * Exposes one List<FIDirectDepositInfo> to native callers as list-style operations: length,
 * indexing, insert, pop, slice assignment and removal, concatenation, repetition, sorting, search,
 * and type checks and casts. The list methods take a GCHandle pointer, resolve it with
 * GCHandle.FromIntPtr to the list, and do the work on that object. Elements cross the boundary as
 * IntPtr through GenericMarshaler, and results go out through void** parameters. Exceptions are
 * passed to ExchangeHost.ReportException and turned into a failure value;
 * PyInterruptContextException gives the same value without being reported. The failure values
 * differ by method (-1, 3, 0 or IntPtr.Zero), so each caller must check the convention of the
 * method it calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using SClrObject = System.Collections.Generic.List<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>;
    
    /// <summary>
    /// Holds no state except the shared descending comparer used by Sort, so every call works only
    /// on the list its handle points to.
    /// </summary>
    public static class SiApiList_3FC83DBF
    {
        #region __len__
        /// <summary>
        /// Returns the element count, or -1 on failure, so a caller can tell an error apart from a
        /// valid empty list of length 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must be a live handle made by GCHandle.ToIntPtr; a zero pointer
                // throws InvalidOperationException, which the general catch reports.
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((SClrObject)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it still returns the same -1 as any other
                // failure.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region append
        /// <summary>
        /// Returns nothing, so a failure shows only through the reported exception; an argument of
        /// another type throws InvalidCastException on the cast, and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((SClrObject)listHandle.Target).Add((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The exception is reported and swallowed; the caller gets no status value from
                // this method.
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region remove
        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on error;
        /// List.Remove drops only the first equal item.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = (SClrObject)listHandle.Target;
                // The result is found by comparing counts before and after the removal, so the
                // Count changes the whole outcome.
                int sizeBeforeRemove = listObj.Count;
                listObj.Remove((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0));
                return listObj.Count < sizeBeforeRemove ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region clear
        /// <summary>
        /// List.Clear sets Count to 0 but keeps the allocated capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((SClrObject)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region __contains__
        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on failure; equality uses
        /// EqualityComparer&lt;T&gt;.Default, the same as CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = (SClrObject)listHandle.Target;
                return listObj.Contains((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region __getitem__
        /// <summary>
        /// Status codes: 0 means the item was written to argOut_0, 2 means the index is out of
        /// range, and 3 means an exception; argOut_0 is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                SClrObject listObj;
                {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    listObj = (SClrObject)listHandle.Target;
                }
                // Negative indexes are not wrapped here, so -1 gives status 2 rather than the last
                // item; any wrapping must happen before this call.
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance((listObj)[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region __getitem__without-checks
        /// <summary>
        /// Skips the bounds test, so a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((SClrObject)listHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region __setitem__
        /// <summary>
        /// Same status codes as SqGetItem: 0 success, 2 index out of range, 3 exception; the
        /// element is converted only after the bounds test passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = (SClrObject)listHandle.Target;
                // A wrong-typed argument passes this test and then throws on the cast below, which
                // gives status 3 and leaves the slot unchanged.
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                listObj[index] = (global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region __setitem__without-checks
        /// <summary>
        /// No bounds test and no status; an out-of-range index or wrong-typed argument throws, is
        /// reported, and the list stays as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((SClrObject)listHandle.Target)[index] = (global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region insert
        /// <summary>
        /// Clamps the index rather than failing, so every value inserts somewhere and no status is
        /// needed.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = (SClrObject)listHandle.Target;
                // A negative index counts from the end: with Count 3, -1 becomes 2 and inserts
                // before the last item, -5 becomes -2 and is clamped to 0, and 10 is clamped to 3
                // and appends.
                if (index < 0)
                {
                    index += listObj.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if ((index) > listObj.Count)
                {
                    index = listObj.Count;
                }
                listObj.Insert(index, (global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region removeAt
        /// <summary>
        /// Unlike Pop, a negative index is not wrapped and gives status 2; the codes are 0 removed,
        /// 2 out of range, 3 exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = (SClrObject)listHandle.Target;
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                listObj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region pop
        /// <summary>
        /// Status codes: 0 means the item was removed and written to argOut_0, 1 means the list is
        /// empty, 2 means the index is out of range, and 3 means an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                SClrObject listObj;
                {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    listObj = (SClrObject)listHandle.Target;
                }
                // The empty case is tested first, so an empty list returns 1 whatever the index
                // is.
                if (listObj.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When hasIndex is 0, the index argument is ignored and the last item is
                    // popped.
                    index = listObj.Count - 1;
                }
                // With Count 4, index -1 becomes 3 and index -5 becomes -1, which the range test
                // below rejects with status 2.
                if (index < 0)
                {
                    index += listObj.Count;
                }
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt, because the removal shifts later items left
                // and the slot would then hold the next item.
                var @return = (listObj)[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(@return).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region capacity-utilities
        /// <summary>
        /// Only grows the capacity: setting Capacity below Count throws
        /// ArgumentOutOfRangeException, and this check also skips a smaller or equal target.
        /// </summary>
        private static void TryEnsureCapacity(SClrObject list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        #endregion

        #region ensureCapacity
        /// <summary>
        /// incCapacity is the extra room wanted beyond the current Count, not a total size.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (SClrObject)listHandle.Target;
                // With Count 10 and incCapacity 5, the capacity is raised to at least 15; if it is
                // already larger, nothing changes.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region __mul__
        /// <summary>
        /// Repeats the list in place: a value of zero or less clears it, 1 leaves it as it is, and
        /// [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(SClrObject list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured first, because the list grows while copying and only
            // the first repeatingLength items form the pattern.
            int repeatingLength = list.Count;
            TryEnsureCapacity(list, repeatingLength * value);
            // The first copy is already there, so value - 1 more copies are appended; reading
            // list[offset] is safe because appends never touch the prefix being read.
            for (value -= 1; value > 0; value--)
            {
                for (int offset = 0; offset < repeatingLength; offset++)
                {
                    list.Add(list[offset]);
                }
            }
        }
        #endregion
        
        #region inplace-op-utilities
        /// <summary>
        /// Gives a capacity hint for concatenation by trying the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection; it returns 0 when none applies,
        /// such as for a bare enumerator.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var opt_coll = obj as System.Collections.Generic.ICollection<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>;
                if (opt_coll is not null)
                {
                    return opt_coll.Count;
                }
            }
            {
                var opt_coll = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>;
                if (opt_coll is not null)
                {
                    return opt_coll.Count;
                }
            }
            if (obj is System.Collections.ICollection coll)
            {
                return coll.Count;
            }
            // 0 leaves the capacity alone, and the Add calls then grow the list as needed.
            return 0;
        }
        #endregion

        #region __iadd__
        /// <summary>
        /// Returns 1 after appending, 0 when the source can be neither enumerated nor used as an
        /// enumerator (the list is unchanged), and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every path,
            // including after an exception.
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo> srcEnumerator = null;
            try
            {
                SClrObject list;
                {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (SClrObject)listHandle.Target;
                }
                // Kind 0 means the handle points straight at the source object; any other kind
                // means the handle holds an ISiApiStruct whose Target is the source.
                object srcObj = ((srcPtr)->Kind == 0 ? GCHandle.FromIntPtr((srcPtr)->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target)!;
                // Concatenating the list with itself is done as a repeat, because enumerating a
                // List while adding to it makes the enumerator throw InvalidOperationException.
                if (list == srcObj)
                {
                    // list +=  list
                    InplaceRepeat(list, 2);
                }
                else // list +=  list-protocol 
                {
                    var srcEnumerable = srcObj as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>;
                    if (srcEnumerable is not null)
                    {
                        srcEnumerator = srcEnumerable.GetEnumerator();
                    }
                    else
                    {
                        // An enumerator passed as the source is used from its current position and
                        // is disposed in the finally block like one created here.
                        srcEnumerator = srcObj as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>;
                    }
                    
                    if (srcEnumerator is null)
                    {
                        return 0;
                    }
                    // Reserves room for the whole source at once when its count is known, so the
                    // loop below does not grow the list step by step.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                    while (srcEnumerator.MoveNext())
                    {
                        list.Add(srcEnumerator.Current);
                    }
                }
                
                // A self-concatenation also reaches this line and returns 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator is not null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        #endregion

        #region __imul__
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((SClrObject)listHandle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region ext-mapping-reassign
        /// <summary>
        /// Assigns a source sequence to the slice that starts at start and moves by step for length
        /// items; it returns 1 on success, 0 when the source is not an IEnumerable of the element
        /// type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo> srcEnumerator = null;

            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (SClrObject)listHandle.Target;
                // The same variant rule as SqInplaceConcat: a nonzero kind wraps the source in an
                // ISiApiStruct, and kind 0 is the object itself.
                var srcObj = (srcPtr)->Kind != 0
                    ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target!
                    : GCHandle.FromIntPtr((srcPtr)->Value).Target;

                // A self-assignment is handled here, because reading the list while writing its
                // own slots would see values that were already overwritten.
                if (list == srcObj)
                {
                    if (step < 0) // self[::-1] = self, which is equ. self.Reverse()
                    {
                        list.Reverse();
                    }
                    else // self[::1] = self, which is equ. no-op.
                    {
                        for (int offset = 0; offset < list.Count; offset++)
                        {
                            (list)[offset] = (list)[offset];
                        }
                    }
                }
                else
                {
                    // Only IEnumerable sources are accepted here; a bare enumerator returns 0,
                    // unlike in SqInplaceConcat.
                    var srcEnumerable = srcObj as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>;
                    if (srcEnumerable is null)
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator is null)
                    {
                        return 0;
                    }
                    // With start 1, step 2 and length 3, the source items go to indexes 1, 3 and
                    // 5; an index outside the list makes the indexer throw
                    // ArgumentOutOfRangeException.
                    int copyIndex = 0;
                    int assignIndex = start;
                    for (; copyIndex < length; copyIndex++)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // A source shorter than length throws after the earlier slots are
                            // already written, so a failed call can leave the slice partly
                            // updated.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        (list)[assignIndex] = srcEnumerator.Current;
                        assignIndex += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also rejected, after every slot has been written.
                    if (srcEnumerator.MoveNext())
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator is not null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length items of a slice that starts at start and moves by step; it returns no
        /// status, so failures show only through the reported exception.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (SClrObject)listHandle.Target;
                if (step == -1)
                {
                    // A step of -1 walks down from start, so the deleted block ends at start:
                    // start 4 and length 3 remove indexes 2, 3 and 4 in one RemoveRange.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so for a positive step index
                    // moves forward by step - 1 on a list that has already shrunk.
                    int offset = 0, index = start;
                    for (; offset < length; offset++)
                    {
                        list.RemoveAt(index);
                        // For a negative step, the items below index are not shifted by RemoveAt,
                        // so the full step applies: start 5, step -2 and length 3 remove indexes
                        // 5, 3 and 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((SClrObject)listHandle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region sort
        /// <summary>
        /// A single shared comparer that reverses the default ordering, so Sort with reverse 1
        /// produces a descending order without building a comparer on each call.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>(
            System.Collections.Generic.Comparer<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>.Default);

        /// <summary>
        /// Sorts with the default comparer; List.Sort is not stable, so equal items may change
        /// their relative order, and an element type without an ordering throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (SClrObject)listHandle.Target;
                // Only the value 1 gives a descending sort; 0 and any other value sort in
                // ascending order.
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region index-count (no exists in CPython)
        /// <summary>
        /// Returns the absolute index of the first equal item in [start, end), or -1 when it is not
        /// found, the range is empty, or an error occurs, so -1 alone does not tell these cases
        /// apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (SClrObject)listHandle.Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -7 becomes 0.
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
                // A negative end is shifted by Count. For example, with Count
                // 5, end -1 becomes 4, so the last item is not searched.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is clamped to Count, so the count passed to IndexOf below
                // never runs past the end of the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An end that is still negative, such as -9 with Count 5 (which gives -4), fails
                // this test and gives -1 without a search.
                if (start < end)
                {
                    return list.IndexOf((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument using EqualityComparer&lt;T&gt;.Default; it
        /// returns 0 for none and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = (SClrObject)listHandle.Target;
                var item = (global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < listObj.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>.Default.Equals(listObj[i], item))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region static-like-method-utilities
        /// <summary>
        /// Gets a list from a variant by kind: kind 0 marshals an existing object and casts it to
        /// the list type, while List and Sequence kinds are built through the HlpList helpers; it
        /// catches nothing, so callers receive its exceptions.
        /// </summary>
        internal static unsafe SClrObject ToProtoList(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            SClrObject list;
            if ((arg)->Kind == 0)
            {
                list = (SClrObject)GenericMarshaler.ToObjInstance((arg)->Value);
            }
            else if ((arg)->Kind == VariantKind.List)
            {
                list = HlpList_3FC83DBF.CreateListFromPyList((arg)->Value, origin);
            }
            else if ((arg)->Kind == VariantKind.Sequence)
            {
                list = HlpList_3FC83DBF.CreateListFromPySequence((arg)->Value, origin);
            }
            else
            {
                // Any other variant kind is not handled, and the exception goes to the caller.
                throw new System.NotImplementedException();
            }
            return list;
        }
        #endregion
        #region static-like-method-implementations
        /// <summary>
        /// Returns 1 and writes the result when the variant is null or already this list type, 0
        /// when it is another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var res = arg as SClrObject;
                if (res is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the argument is read with ToNotNullInstance, and a non-matching
        /// object returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as SClrObject;
                if (res is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        
        /// <summary>
        /// Returns 1 only when the marshaled object is this list type; no exception is caught here,
        /// so a marshaler error passes on to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SClrObject)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, not -1; an object of another type throws
        /// InvalidCastException on the cast, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SClrObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object of the list type and needs no list instance; it returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SClrObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
