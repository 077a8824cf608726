/*
 * Exposes a List<Aspose.Finance.Ofx.TaxW2.Codes> to native callers through static entry points for
 * length, item access, insertion, removal, slice assignment and deletion, concatenation,
 * repetition, sorting, searching and type casts. Each list entry point first turns its IntPtr back
 * into the list with GCHandle.FromIntPtr and casts the handle's target, so the caller must keep
 * that handle allocated across the call. Items cross the boundary through
 * Interop.GenericMarshaler: ToObjInstance turns an incoming IntPtr into a Codes value and
 * FromObjInstance turns an outgoing value into an IntPtr. Inside the try blocks,
 * Interop.PyInterruptContextException is swallowed without a report, any other exception goes to
 * Interop.ExchangeHost.ReportException, and the method returns its failure value. Status codes
 * differ from method to method and are noted at each one.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.TaxW2;

namespace  Aspose.WrpGen.Generic
{
    
    /// <summary>
    /// Holds no state of its own apart from one shared comparer; every call works on whichever list
    /// the passed handle points to.
    /// </summary>
    public static class  SiApiList_69B89536
    {

        #region indexing
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its target is not a List of
        /// Codes, since the failed cast lands in the catch.
        /// </summary>
        public static Int32  SqLength(IntPtr listPtr)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                return list.Count;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // The incoming value is unmarshaled and cast to Codes before Add, so a value of
                // another type throws InvalidCastException, which is reported and leaves the list
                // unchanged.
                list.Add((Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance(  arg_0));
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched and -1 on error.
        /// </summary>
        public static Int32  Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // Comparing Count before and after tells whether List.Remove found a match, which
                // takes out only the first item equal under the default equality comparer.
                Int32 lenPrv = list.Count;
                list.Remove((Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance(  arg_0));
                return list.Count < lenPrv ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                 list.Clear();
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on error, so callers must not treat any
        /// nonzero value as true.
        /// </summary>
        public static Int32  SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                return list.Contains((Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance(  arg_0)) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the marshaled item written to argOut_0, 2 for an index outside
        /// 0..Count-1, and 3 on error. Negative indexes are not counted from the end here; -1 is
        /// simply out of range.
        /// </summary>
        public static unsafe Int32  SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.TaxW2.Codes> list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // Checking bounds here turns an out-of-range index into status 2 instead of an
                // exception that would be reported and return 3.
                if (( index < 0
                    || index >= list .Count)) {
                    return 2;
                }
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(  list[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds check, a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and gives IntPtr.Zero; a caller cannot
        /// tell that apart from an interrupt, which also gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                return Interop.GenericMarshaler.FromObjInstance(  list[index]);
            }
            catch (Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 on success, 2 for an index outside
        /// 0..Count-1, and 3 on error.
        /// </summary>
        public static Int32  SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.TaxW2.Codes> list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                if (( index < 0
                    || index >= list .Count)) {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance(  arg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no status; an out-of-range index throws inside the List indexer
        /// and is only reported, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.TaxW2.Codes> list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                list[index] = (Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance(  arg_0);
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it. For example, on 5 items -2 becomes 3, -10
        /// becomes -5 and then 0, and 9 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.TaxW2.Codes> list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // A negative index counts back from the end by adding Count once.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                   index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance(  arg_0));
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not counted from the end: any index outside
        /// 0..Count-1, -1 included, returns 2 and removes nothing.
        /// </summary>
        public static Int32  RemoveAt(IntPtr listPtr, Int32 index)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.TaxW2.Codes> list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                if (( index < 0
                    || index >= list .Count)) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 with the removed item in argOut_0, 1 for an empty list, 2 for a bad index and
        /// 3 on error. Example on 4 items: hasIndex 0 takes index 3; index -1 becomes 3; index -5
        /// becomes -1 and returns 2.
        /// </summary>
        public static unsafe Int32  Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.TaxW2.Codes> list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // The empty check comes first, so an empty list gives status 1 even when the index
                // would also be out of range.
                if (list .Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if (( index < 0
                    || index >= list .Count)) {
                    return 2;
                }
                // The item is read before RemoveAt because the slot then holds the next item, and
                // it is marshaled only after removal succeeds.
                Aspose.Finance.Ofx.TaxW2.Codes item = list[index];
                list.RemoveAt(index);
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(  item).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException) { return 3; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return 3;
            }
        }
    #endregion indexing

        #region Capacity opers
            /// <summary>
            /// Only ever raises Capacity; a smaller request is ignored, because setting Capacity
            /// below Count would throw.
            /// </summary>
            static void TryEnsureCapacity(List<Aspose.Finance.Ofx.TaxW2.Codes> list, int incCapacity) {
                if (list.Capacity < incCapacity) {
                    list.Capacity = incCapacity;
                }
            }
            /// <summary>
            /// The argument is added to Count rather than taken as a total: with 4 items and
            /// incCapacity 10, capacity becomes at least 14.
            /// </summary>
            public static void  EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
            {
                try {
                    var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                    TryEnsureCapacity(list, list.Count + incCapacity);
                }
                catch (Interop.PyInterruptContextException) { }
                catch (Exception err) {
                    Interop.ExchangeHost.ReportException(err);
                }
            }
        #endregion Capacity opers

        #region Concat repeate
            /// <summary>
            /// Repeats the current contents in place so the list holds value copies in total.
            /// Example with 3 items and value 3: capacity becomes 9, the loop runs twice and
            /// appends 6 items. Zero or a negative value clears the list.
            /// </summary>
            static void InplaceRepeat(List<Aspose.Finance.Ofx.TaxW2.Codes> list, int value) {
                if (value <= 0) {
                    list.Clear();
                    return;
                }
                // arrLen is fixed before the loop so the inner loop copies only the original
                // items, not ones appended in earlier rounds.
                int arrLen = list.Count;
                TryEnsureCapacity(list, arrLen * value);
                // One copy is already present, so only value - 1 more rounds are appended.
                value--;
                for (int r = 0; r < value; r++) {
                    for (int i = 0; i < arrLen; i++) {
                        list.Add(list[i]);
                    }
                }
            }

            /// <summary>
            /// Only sizes the capacity ahead of time; a source that is none of these collection
            /// types yields 0, which just skips the presizing.
            /// </summary>
            static int GetLengthOf(object obj) {
                var genCol = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.TaxW2.Codes>;
                if (genCol != null) {
                    return genCol.Count;
                }
                var genReadOnlyCol = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.Codes>;
                if (genReadOnlyCol != null) {
                    return genReadOnlyCol.Count;
                }
                System.Collections.ICollection arrayCol = obj as System.Collections.ICollection;
                if (arrayCol != null) {
                    return arrayCol.Count;
                }
                return 0;
            }
            /// <summary>
            /// Appends every item of the source to the list. Returns 1 on success, 0 when the
            /// source is neither an enumerable nor an enumerator of Codes, and -1 on error.
            /// </summary>
            public static unsafe Int32  SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Codes> enumer = null;
                try {
                    var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                    
                    // Kind 0 means the handle's target is the source itself; any other kind means
                    // the target is wrapped in an ISiApiStruct whose own Target is the source.
                    var src = (*srcPtr).Kind == 0
                        ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;

                    // Appending a list to itself while enumerating it would make the List
                    // enumerator throw once the list changes, so self-concatenation is done by
                    // doubling with InplaceRepeat instead.
                    if ((object)list == src) {
                        InplaceRepeat(list, 2);
                        return 1;
                    }
                    
                    var src1 = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.TaxW2.Codes>;
                    if (src1 != null) {
                        enumer = src1.GetEnumerator();
                        if (enumer == null) {
                           return 0;
                        }
                    } else {
                        // A source that is only an enumerator is consumed as it stands, so items
                        // it has already yielded are not replayed.
                        enumer =   src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Codes> ;
                        if (enumer == null) {
                           return 0;
                        }
                    }
                    // GetLengthOf gives 0 for a bare enumerator, so in that case the list grows by
                    // its normal doubling as items are added.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                    while (enumer.MoveNext()) {
                        list.Add(enumer.Current);
                    }
                    return 1;
                }
                catch (Interop.PyInterruptContextException) { return -1; }
                catch (Exception err) {
                    Interop.ExchangeHost.ReportException(err);
                    return -1;
                }
                finally {
                    // Runs on the early returns too, so any enumerator that was obtained is always
                    // disposed.
                    if (enumer != null) {
                        enumer.Dispose();
                    }
                }
            }

            /// <summary>
            /// Repeats the list value times in place; a value of 0 or below empties it.
            /// </summary>
            public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
            {
                try {
                    var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                    InplaceRepeat(list, value);
                }
                catch (Interop.PyInterruptContextException) { }
                catch (Exception err) {
                    Interop.ExchangeHost.ReportException(err);
                }
            }
        #endregion Concat repeate

        #region mapping methods
        /// <summary>
        /// Writes the source items to positions start, start + step, and so on, length times.
        /// Example: start 0, step 2, length 3 writes indexes 0, 2 and 4. Returns 1 on success, 0
        /// for a source that is not an enumerable of Codes, -1 on error.
        /// </summary>
        public static unsafe Int32  MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Codes> enumer = null;
            try {
                var dst = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)dst.Target;
                
                var src = (*srcPtr).Kind == 0
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;

                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list, and any other step writes each item back to its
                // own slot.
                if ((object)list == src) {
                    if (step < 0) {
                        list.Reverse();
                    } else {
                        for (var i = 0; i < list.Count; i++) {
                            list[i] = list[i];
                        }
                    }
                } else {
                    var src1 = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.TaxW2.Codes>;
                    if (src1 == null) {
                        return 0;
                    }
                    enumer = src1.GetEnumerator();
                    if (enumer == null) {
                        return 0;
                    }
                    int i1 = 0;
                    int index = start;
                    while (i1<length) {
                        if (!enumer.MoveNext()) {
                            // The source ran out before length items were written; items written
                            // so far stay in place, and the exception is reported and gives -1.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumer.Current;
                        index += step;
                        i1++;
                    }
                    // A further item means the source is longer than the target range, which is
                    // rejected the same way after all length positions have been written.
                    if (enumer.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
            finally {
                if (enumer != null) {
                    enumer.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {

            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // A step of 1 or -1 over length items covers one contiguous block, which is removed
                // in a single RemoveRange call starting or ending at start.
                if (step == -1) {
                    // For example, start 5 with length 3 and step -1 removes indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                } else if (step == 1) {
                    list.RemoveRange(start, length);
                } else {
                    // Each RemoveAt shifts later items down by one, so a positive step advances
                    // index by step - 1 to land on original positions; a negative step needs no
                    // such adjustment.
                    for (int i = 0, index = start; i < length; i++) {
                        // Example with step 3, start 1 and length 3: removes original index 1,
                        // then moves to 3 (original 4), then to 5 (original 7).
                        list.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reverses the whole list in place with List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                list.Reverse();
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse set to 1; it is built once from Comparer.Default
        /// through Interop.ReverseComparer.
        /// </summary>
        static  System.Collections.Generic.IComparer<Aspose.Finance.Ofx.TaxW2.Codes>  btp_mHiToLoSort =  new Interop.ReverseComparer<Aspose.Finance.Ofx.TaxW2.Codes>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.TaxW2.Codes>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; every other value sorts with
        /// the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            }
            catch (Interop.PyInterruptContextException) { }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first match inside [start, end), or -1 when there is
        /// no match, when the range is empty, or on error.
        /// </summary>
        public static Int32  IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                // A negative start counts from the end and is floored at 0: on 5 items -2 becomes
                // 3 and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    // A negative end has Count added; for example end -1 on 5 items gives 4, which
                    // leaves the last item outside the searched range.
                    end += list.Count ;
                }
                // An end past Count is clamped so the count handed to IndexOf stays within the
                // list.
                if (end > list.Count) {
                    end = list.Count;
                }
                // The start < end test prevents passing IndexOf a negative count, which would
                // throw.
                return  start < end 
                    ? list.IndexOf((Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance( arg_0), start, end-start)
                    : -1;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Counts every item equal to the value under the default equality comparer; -1 signals an
        /// error, never a count.
        /// </summary>
        public static Int32  CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.Codes>)handle.Target;
                var val = (Aspose.Finance.Ofx.TaxW2.Codes)Interop.GenericMarshaler.ToObjInstance( arg_0);
                int count = (0);
                for (int i = 0; i < list.Count; i++) {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.TaxW2.Codes>.Default.Equals(list[i], val)) {
                        count++;
                    }
                }
                return count;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        #endregion mapping methods

        #region Types operator methods

            /// <summary>
            /// Builds a list from a variant argument: kind 0 unwraps an existing list, kinds 2 and
            /// 3 build a new list through HlpList_69B89536, and any other kind throws
            /// NotImplementedException.
            /// </summary>
            internal static unsafe List<Aspose.Finance.Ofx.TaxW2.Codes> ToProtoList(Interop.VariantArg *arg, Interop.PyExceptionOrigin origin) {
                if ((*arg).Kind == 0) {
                    return (List<Aspose.Finance.Ofx.TaxW2.Codes>)Interop.GenericMarshaler.ToObjInstance((*arg).Value); 
                }
                if ((*arg).Kind == 2) {
                    return HlpList_69B89536.CreateListFromPyList((*arg).Value, origin);
                }
                if ((*arg).Kind == 3) {
                    return HlpList_69B89536.CreateListFromPySequence((*arg).Value, origin);
                }
                throw new System.NotImplementedException();
            }
            
        /// <summary>
        /// Returns 1 with the marshaled object when the value is null or a List of Codes, 0 when it
        /// is any other type, and -1 on error.
        /// </summary>
        public static unsafe Int32  btp_CastTo(Interop.VariantArg *arg_0, void** argOut_1)
        {
            try {
                object obj =Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null value counts as a successful cast and is marshaled as null rather than
                // rejected.
                if ( obj == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var val_ = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes>;
                if (val_ != null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(  val_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and the as operator, so a non-matching type gives 0 instead of an
        /// exception, and a match gives 1.
        /// </summary>
        public static unsafe Int32  btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var val_ = Interop.GenericMarshaler.ToNotNullInstance(  arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes>;
                if (val_ != null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(  val_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException) { return -1; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
        /// being reported.
        /// </summary>
        public static Int32  btp_IsAssignable(IntPtr arg_0)
        {
            return  Interop.GenericMarshaler.ToNotNullInstance(  arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure; a value that is not a List of Codes makes the
        /// cast throw InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe Int32  btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance( (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes>) Interop.GenericMarshaler.ToObjInstance(  arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) { return 0; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object of List&lt;Codes&gt; itself, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32  btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(  typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.Codes>)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) { return 0; }
            catch (Exception err) {
                Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
        #endregion Types operator methods

    }
}
