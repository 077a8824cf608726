/*
 * Exposes a `List<PresentationLink>` to a foreign caller through static entry points that receive
 * the list as a `GCHandle` pointer, recover it through the handle's `Target`, and move elements in
 * and out as pointers via `GenericMarshaler`. The operations follow sequence semantics: length,
 * membership, indexed get and set, insert, pop, extended-slice assignment and removal, in-place
 * concatenation and repetition, sort, reverse, index search and counting. Every public entry point
 * except `btp_IsAssignable` catches all exceptions: `PyInterruptContextException` is swallowed
 * silently, any other exception is passed to `ExchangeHost.ReportException`, and the caller sees a
 * failure status (-1, 3, 0 or `IntPtr.Zero` depending on the method). The `btp_` methods test,
 * convert and describe arbitrary marshaled objects against this list type. The only shared state
 * is the static comparer used for descending sorts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_D2BFEAF2
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle's target cannot be read as this list
        /// type. A valid list never has a negative count, so -1 cannot be confused with a real
        /// length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try {
                // The pointer is converted back into the `GCHandle` that owns the list; the cast
                // on the next line throws `InvalidCastException` if the handle targets some other
                // type, and that exception lands in the general catch.
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                return coreList.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the element converted from `arg_0`. It returns nothing, so a failure is visible
        /// to the caller only through what `ReportException` records.
        /// </summary>
        public static void Add(IntPtr listPtr,IntPtr arg_0)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                var coreObj = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                coreList.Add(coreObj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched, and -1 on failure. Only the
        /// first equal element is removed, so a list holding a duplicate keeps the other copy.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr,IntPtr arg_0)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                // The count is taken before removal; a drop in the count after `Remove` is how a
                // successful removal is detected.
                var doSmthng = coreList.Count;
                var coreObj = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                coreList.Remove(coreObj);
                return coreList.Count < doSmthng ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list in place; the handle and the list object stay the same, so other
        /// holders of the handle see the empty list.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                coreList.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership and -1 on failure, using the element type's default
        /// equality.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                var coreObj = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                return coreList.Contains(coreObj) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means success with the element pointer written to `argOut_0`, 2 means
        /// index out of range, and 3 means an exception. On 2 or 3 the output slot is not written.
        /// Negative indexes are not wrapped here, so -1 returns 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void **argOut_0)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                // Checked before touching the list, so an out-of-range index returns status 2
                // rather than raising and reaching the catch.
                if ((index < 0) || (index >= coreList.Count)) {
                    return 2;
                }
                var coreRet = coreList[index];
                // The element is converted into a marshaled pointer before it is stored through
                // the caller's output slot.
                var src__ = GenericMarshaler.FromObjInstance(coreRet);
                *argOut_0 = src__.ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Reads without a range test, so an out-of-range index makes the `List` indexer throw
        /// `ArgumentOutOfRangeException`. That exception is reported and the method returns
        /// `IntPtr.Zero`.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,Int32 index)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                var coreRet = coreList[index];
                var src__ = GenericMarshaler.FromObjInstance(coreRet);
                return src__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as `SqGetItem`: 0 success, 2 out of range, 3 exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                // The range is tested before `arg_0` is converted, so an out-of-range index
                // returns 2 without marshaling the argument.
                if ((index < 0) || (index >= coreList.Count)) {
                    return 2;
                }
                var coreArg_0 = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                coreList[index] = coreArg_0;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a range test. An out-of-range index throws inside the indexer; the
        /// exception is reported and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr,Int32 index, IntPtr arg_0)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                var coreArg_0 = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                coreList[index] = coreArg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Negative indexes count from the end and are then clamped into 0..Count. With Count 3, an
        /// index of -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and
        /// 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                if (index < 0) {
                    index += coreList.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                // Clamping to `Count` is what lets an over-large index append instead of throwing.
                if (index > coreList.Count) {
                    index = coreList.Count;
                }
                var coreArg_0 = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                coreList.Insert(index, coreArg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for any index outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on an exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                if ((index < 0) || (index >= coreList.Count)) {
                    return 2;
                }
                coreList.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes the element at `index` and hands it back. When `hasIndex` is 0 the last element
        /// is used. Returns 1 for an empty list, 2 for an index still out of range after wrapping,
        /// 3 on an exception, and 0 on success.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void **argOut_0)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                // Tested first, so an empty list gives status 1 whatever index was passed.
                if (coreList.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = coreList.Count - 1;
                }
                // With Count 4, an index of -1 becomes 3 and -4 becomes 0, while -5 becomes -1 and
                // is rejected with status 2 below.
                if (index < 0) {
                    index += coreList.Count;
                }
                if (index < 0 || index >= coreList.Count) {
                    return 2;
                }
                // The item is read before `RemoveAt` shifts the later elements down; the list has
                // already shrunk by the time the item is marshaled.
                var coreRet = coreList[index];
                coreList.RemoveAt(index);
                var src__ = GenericMarshaler.FromObjInstance(coreRet);
                *argOut_0 = src__.ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises `Capacity`, never lowers it. Setting a capacity below `Count` would
        /// throw, and this guard keeps that from happening.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.PresentationLink> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// `incCapacity` is added to the current count, so it reserves room for that many further
        /// items. With Count 10 and an argument of 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                TryEnsureCapacity(coreList, coreList.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place. Zero or a negative `value` empties the list, and 1 leaves
        /// it as it is. With two items and a value of 3, capacity is reserved for 6, `value`
        /// becomes 2, and two more passes append the original two items, giving 6.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Xbrl.PresentationLink> list, Int32 value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The count is captured before appending, so each pass copies only the original items
            // and not the ones already added.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The list already holds one copy, so one pass fewer than `value` is needed.
            value -= 1;
            for (var k = 0; k < value; ++k) {
                for (var i = 0; i < count; ++i) {
                    // Appended entries are the same references as the originals, not new objects.
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation. It tries the generic, read-only and non-generic
        /// collection interfaces in turn, and returns 0 for anything that only enumerates, so such
        /// sources get no extra capacity.
        /// </summary>
        static Int32 GetLengthOf(Object obj)
        {
            var tSource = obj as ICollection<Aspose.Finance.Xbrl.PresentationLink>;
            if (tSource != null)
                return tSource.Count;
            var tSourceRo = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.PresentationLink>;
            if (tSourceRo != null)
                return tSourceRo.Count;
            var tSource_x = obj as System.Collections.ICollection;
            if (tSource_x != null)
                return tSource_x.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 after appending, 0 when the
        /// source is neither an enumerable nor an enumerator of this element type, and -1 on
        /// failure.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.PresentationLink> src_cs = null;
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                object obj_val;
                // A struct-kind variant holds an `ISiApiStruct` wrapper, and the wrapped object is
                // taken from its `Target`. Any other kind holds the object directly in the handle.
                if ((*srcPtr).Kind != VariantKind.Struct)
                    obj_val = ((GCHandle)(*srcPtr).Value).Target;
                else
                    obj_val = ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
                // Concatenating a list with itself would enumerate a list that is being changed,
                // which makes `List` enumeration throw. Doubling the list through the repeat
                // routine gives the same result without enumerating.
                if (ReferenceEquals(coreList, obj_val)) {
                    // note : self + self -> self *= 2 -> self.repeat(2)
                    InplaceRepeat(coreList, 2);
                    return 1;
                }
                var tSrc = obj_val as IEnumerable<Aspose.Finance.Xbrl.PresentationLink>;
                if (tSrc != null) {
                    src_cs = tSrc.GetEnumerator();
                    if (src_cs == null)
                        return 0;
                }
                else {
                    // A raw enumerator is also accepted as a source; it is disposed in the
                    // `finally` block like one obtained here.
                    src_cs = obj_val as IEnumerator<Aspose.Finance.Xbrl.PresentationLink>;
                    if (src_cs == null)
                        return 0;
                }
                TryEnsureCapacity(coreList, coreList.Count + GetLengthOf(obj_val));
			    // If enumeration throws partway, the items already appended stay in the list and
			    // the method returns -1.
			    while (src_cs.MoveNext()) {
				    coreList.Add(src_cs.Current);
			    }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Runs on every path, including the early returns, so an enumerator that was
                // obtained is always disposed.
                if (src_cs != null)
                    src_cs.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list contents in place by `value` with the same rules as the private helper:
        /// zero or less empties the list and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr,Int32 value)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                InplaceRepeat(coreList, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to `length` positions starting at `start` and moving by `step`.
        /// With start 1, step 2 and length 3, positions 1, 3 and 5 are written. The source must
        /// yield exactly `length` items.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Xbrl.PresentationLink> src_cs = null;
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                GCHandle ctxList;
                {
                    ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                object obj_val;
                // `ctxList` is reused to hold the source handle; the target list has already been
                // read from it.
                if ((*srcPtr).Kind != VariantKind.Struct) {
                    ctxList = (GCHandle)(*srcPtr).Value;
                    obj_val = ctxList.Target;
                }
                else {
                    ctxList = (GCHandle)(*srcPtr).Value;
                    obj_val = ((ISiApiStruct)ctxList.Target).Target;
                }
                // Assigning a list to a slice of itself is handled without enumerating it. A
                // negative step reverses the whole list, and any other step leaves every element
                // in place.
                if (ReferenceEquals(coreList, obj_val)) {
                    if (step < 0) {
                        coreList.Reverse();
                    }
                    else {
                        // do nothing
                        for (var i = 0; i < coreList.Count; ++i) {
                            coreList[i] = coreList[i];
                        }
                    }
                    return 1;
                }
                var tSrc = obj_val as IEnumerable<Aspose.Finance.Xbrl.PresentationLink>;
                if (tSrc == null) {
                    return 0;
                }
                src_cs = tSrc.GetEnumerator();
                if (src_cs == null) {
                    return 0;
                }
			    // Each target index goes through the `List` indexer, so an index outside the list
			    // throws and ends the method with -1 after it is reported.
			    for (var k = 0; k < length; ++k) {
				    if (!src_cs.MoveNext()) {
					    // A source shorter than `length` is reported as an error after the earlier
					    // positions have been written; those writes are not undone.
					    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				    }
				    coreList[start] = src_cs.Current;
				    start += step;
			    }
			    // One extra `MoveNext` detects a source longer than the slice, which is rejected
			    // the same way.
			    if (src_cs.MoveNext()) {
				    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
			    }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                if (src_cs != null)
                    src_cs.Dispose();
            }
        }

        /// <summary>
        /// Removes `length` items chosen by `start` and `step`.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                // With step -1, the range is removed in one call ending at start.
                if (step == -1) {
                    // With start 4 and length 3, `RemoveRange(2, 3)` removes indexes 2, 3 and 4.
                    coreList.RemoveRange(start - length + 1, length);
                }
                else {
                    // Each RemoveAt shifts the later items down, so a positive step advances start
                    // by step - 1.
                    for (var i = 0; i < length; i++) {
                        coreList.RemoveAt(start);
                        // For a negative step other than -1, removing a later index does not move
                        // the earlier ones, so `start` moves by the full step. With start 5, step
                        // -2 and length 2, indexes 5 and then 3 are removed. With start 1, step 2
                        // and length 2, indexes 1 and then 2 are removed, which was index 3 before
                        // the first removal.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list's order in place; an empty or one-item list is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try {
                var ctxList = (GCHandle)listPtr;
                var coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                coreList.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place. A `reverse` of exactly 1 selects the shared `btp_mHiToLoSort` comparer,
        /// and any other value uses the element type's default comparer. Elements that cannot be
        /// compared make `Sort` throw `InvalidOperationException`, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                if (reverse == 1) {
                    coreList.Sort(btp_mHiToLoSort);
                }
                else {
                    coreList.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches from `start` up to, but not including, `end`, and returns the position of the
        /// first equal element counted from the start of the list. A return of -1 means not found,
        /// an empty range, or a failure. With Count 5, a start of -2 becomes 3 and no end becomes
        /// 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                // A start past the end is not clamped; it fails the `start < end` test below and
                // gives -1.
                if (start < 0) {
                    start += coreList.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = coreList.Count;
                }
                // A negative end adds Count, so with Count 5 an end of -1 becomes 4, and then
                // it is capped at Count.
                if (end < 0) {
                    end += coreList.Count;
                }
                if (end > coreList.Count) {
                    end = coreList.Count;
                }
                // Anything other than a non-empty range returns -1 without converting `arg_0`.
                if (start < end) {
                    var coreArg_0 = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                    return coreList.IndexOf(coreArg_0, start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to `arg_0` with the default equality comparer, the same comparer
        /// `Contains` and `Remove` use here, and returns -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                List<Aspose.Finance.Xbrl.PresentationLink> coreList;
                {
                    var ctxList = (GCHandle)listPtr;
                    coreList = (List<Aspose.Finance.Xbrl.PresentationLink>)ctxList.Target;
                }
                var coreArg_0 = (Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                for (var i = 0; i < coreList.Count; ++i) {
                    if (EqualityComparer<Aspose.Finance.Xbrl.PresentationLink>.Default.Equals(coreList[i], coreArg_0))
                        ++cnt;
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant to this list type. A null value succeeds with a marshaled null
        /// written to `argOut_1`. A list of this type is written back and returns 1, any other type
        /// returns 0 without writing, and an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                var var_val = GenericMarshaler.ToVarInstance(arg_0);
                if (var_val is null) {
                    var var2 = GenericMarshaler.FromObjInstance(var_val);
                    *argOut_1 = var2.ToPointer();
                    return 1;
                }
                var tIsMe = var_val as List<Aspose.Finance.Xbrl.PresentationLink>;
                if (tIsMe != null) {
                    var var2 = GenericMarshaler.FromObjInstance(tIsMe);
                    *argOut_1 = var2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like `btp_CastTo`, but takes a marshaled object pointer that is expected to be non-null.
        /// Returns 1 and writes the list when the object is this list type, and returns 0
        /// otherwise.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                var obj_val = GenericMarshaler.ToNotNullInstance(arg_0);
                var tIsMe = obj_val as List<Aspose.Finance.Xbrl.PresentationLink>;
                if (tIsMe != null) {
                    var var2 = GenericMarshaler.FromObjInstance(tIsMe);
                    *argOut_1 = var2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the marshaler reaches the caller instead of being
        /// reported. Returns 1 only for an object of this list type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var obj_val = GenericMarshaler.ToNotNullInstance(arg_0);
            var tIsMe = obj_val as List<Aspose.Finance.Xbrl.PresentationLink>;
            if (tIsMe != null) return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing with `as`. An object of another type throws
        /// `InvalidCastException`, which is reported, and the method returns 0. A null pointer
        /// value passes the cast.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                var coreObj = (List<Aspose.Finance.Xbrl.PresentationLink>)GenericMarshaler.ToObjInstance(arg_0);
                var coreRes = GenericMarshaler.FromObjInstance(coreObj);
                *argOut_1 = coreRes.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled `Type` object for this list type into `argOut_0` and returns 1, or
        /// 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void **argOut_0)
        {
            try {
                var coreObj = typeof(List<Aspose.Finance.Xbrl.PresentationLink>);
                var coreRes = GenericMarshaler.FromObjInstance(coreObj);
                *argOut_0 = coreRes.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Created once and shared by every descending `Sort` call. It wraps the element type's
        /// default comparer.
        /// </summary>
        static IComparer<Aspose.Finance.Xbrl.PresentationLink> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.PresentationLink>(Comparer<Aspose.Finance.Xbrl.PresentationLink>.Default);
    }
}
