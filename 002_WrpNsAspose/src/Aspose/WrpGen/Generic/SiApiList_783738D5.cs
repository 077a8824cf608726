/*
 * Exposes a List of Invoice, kept alive by a GCHandle whose IntPtr the caller passes as listPtr,
 * through static entry points shaped like Python sequence operations: length, get and set item,
 * insert, pop, slice assignment and removal, concat, repeat, sort, index and count. Each public
 * method turns listPtr back into the list, converts element handles with GenericMarshaler, and
 * returns either a status code or a marshaled pointer written through an out parameter. In most
 * methods PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf serve the growth paths, and the btp_ methods test or convert
 * arbitrary handles against this list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiList_783738D5 {
        /// <summary>
        /// Returns the element count, or -1 on failure. A handle whose target is not a List of
        /// Invoice makes the cast throw, which is reported and yields -1. The handle is only read
        /// here, never freed.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Appends the element that the arg_0 handle resolves to. Nothing is returned, so a failed
        /// cast or lookup is visible only through ExchangeHost.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                list.Add((Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// List.Remove drops only the first equal element. Comparing the count before and after
        /// gives 1 when an element was removed and 0 when none matched, leaving -1 for errors.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0)));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Membership uses the list's default equality for Invoice. The result is 1 or 0, or -1 on
        /// failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                return list.Contains((Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Status codes are 0 for success with the item pointer in argOut_0, 2 for an index outside
        /// 0..Count-1, and 3 for an exception. A negative index is rejected here, not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Without a range check, an out-of-range index makes the list indexer throw. That
        /// exception is reported and 0 is returned, the same value as a null handle result.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem, and the range check runs before arg_0 is
        /// converted.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// A bad index throws from the list indexer and is reported, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                list[index] = (Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Indexes are clamped rather than rejected. With 3 items, -1 becomes 2, so the item goes
        /// before the last; -10 becomes -7 and is clamped to 0; 10 is clamped to 3, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index,
                            (Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Negative indexes are not wrapped here. Any index outside 0..Count-1 returns 2 and leaves
        /// the list unchanged.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 for an
        /// exception and 0 on success. With 4 items and hasIndex 0 the last item, index 3, is
        /// taken. An index of -1 also becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt, which shifts later items down. It is marshaled
                // only after the list has shrunk.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Only grows the capacity and never shrinks it, so a target at or below the current
        /// capacity does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Invoice> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity counts items beyond the current Count. With 10 items and an incCapacity of
        /// 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A value of zero or less empties the list. Otherwise the first originLength items are
        /// appended value-1 more times: [a,b] with value 3 becomes [a,b,a,b,a,b]. The inner loop
        /// reads only indexes below originLength, so newly appended items are never copied again.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Invoice> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var originLength = list.Count;
            TryEnsureCapacity(list, originLength * value);
            --value;
            for (var j = 0; j < value; ++j) {
                for (var i = 0; i < originLength; ++i) {
                    list.Add(list[i]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for pre-sizing. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 when none match, as
        /// for a bare enumerator.
        /// </summary>
        private static int GetLengthOf(object obj) {
            if (obj is ICollection<Aspose.Finance.Ofx.Invoice> l) {
                return l.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Invoice> rol) {
                return rol.Count;
            }
            if (obj is ICollection c) {
                return c.Count;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 when items were appended and 0 when the source is neither an Invoice
        /// enumerable nor an enumerator; the list is left unchanged on 0. It returns -1 on an
        /// exception, and items added before that exception stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.Finance.Ofx.Invoice> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                // An Obj variant holds the object handle directly. Any other kind holds an
                // ISiApiStruct wrapper, and the wrapper's Target is the real source.
                var src = (*srcPtr).Kind == VariantKind.Obj
                              ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                              : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a list to itself goes through InplaceRepeat(list, 2). Enumerating a List
                // while adding to it would throw InvalidOperationException.
                if (list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (!(src is IEnumerable<Aspose.Finance.Ofx.Invoice> iable)) {
                    // A source that is only an IEnumerator is consumed as it is, and the finally
                    // block disposes it.
                    if (src == null || (iter = src as IEnumerator<Aspose.Finance.Ofx.Invoice>) == null) {
                        return 0;
                    }
                }
                else if ((iter = iable.GetEnumerator()) == null) {
                    return 0;
                }
                // The GetLengthOf hint is 0 for a bare enumerator, so in that case the list grows
                // on demand as Add is called.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iter.MoveNext()) {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                if (iter != null) iter.Dispose();
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat, so a value of zero or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes length items from src to positions start, start+step, and so on. With start 1,
        /// step 2 and length 3, indexes 1, 3 and 5 are written. Returns 1 on success, 0 when src is
        /// not an Invoice enumerable, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.Finance.Ofx.Invoice> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                var src = (*srcPtr).Kind == VariantKind.Obj
                              ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                              : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list.
                // Otherwise every item is reassigned to its own position, which leaves the
                // contents as they were.
                if (list == src) {
                    if (step < 0) {
                        list.Reverse();
                    }
                    else {
                        for (var i = 0; i < list.Count; ++i) {
                            list[i] = list[i];
                        }
                    }
                }
                else {
                    if (src is IEnumerable<Aspose.Finance.Ofx.Invoice> iable) {
                        if ((iter = iable.GetEnumerator()) == null) {
                            return 0;
                        }
                    }
                    else {
                        return 0;
                    }
                    var i = 0;
                    var idx = start;
                    // The source must yield exactly length items. Too few or too many throws
                    // ArgumentException, which is reported and returns -1, and positions written
                    // before the mismatch keep their new values.
                    for (; i < length; ++i) {
                        if (!iter.MoveNext()) {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }
                        list[idx] = iter.Current;
                        idx += step;
                    }
                    if (iter.MoveNext()) {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                if (iter != null) iter.Dispose();
            }
        }
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                // A step of -1 is removed as one contiguous RemoveRange ending at start, so
                // start is expected to be the highest index of the run. Other steps remove one item
                // at a time, and each removal shifts later items down by one, so a positive step
                // advances index by one less than step.
                if (step == -1) {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                var i = 0;
                var index = start;
                for (; i < length; ++i) {
                    list.RemoveAt(index);
                    // With start 1, step 3 and length 2, index 1 is removed, and the item that was
                    // at 4 is now at 3, where the next removal lands. With a negative step such as
                    // -2 from 6, removing 6 leaves 4 in place, so the full step is used.
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(nint listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// One reversing comparer is shared by all Sort calls. It wraps the default Invoice
        /// comparer, so descending order follows the same rules as ascending.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Invoice> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Invoice>(Comparer<Aspose.Finance.Ofx.Invoice>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 sorts descending; any other value sorts ascending. If
        /// Invoice gives the default comparer no ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the first index of the element in the window [start, end), or -1 when it is
        /// absent, when the window is empty, or on an exception. A negative start has Count added
        /// to it and is clamped at 0, and a hasEnd of 0 makes the window run to Count.
        /// </summary>
        public static int IndexBy(nint listPtr,
                                  int hasStart,
                                  int start,
                                  int hasEnd,
                                  int end,
                                  nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                // A negative end has the count added to it, so with 5 items an end of -1
                // becomes 4. The result is then capped at the count.
                if (end < 0) end += list.Count;
                if (end > list.Count) {
                    end = list.Count;
                }
                // When start is at or past end, the window is empty and IndexOf is skipped, so it
                // never receives a negative length.
                if (start < end) {
                    return list.IndexOf((Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(
                                                                           arg_0)), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer. A null
        /// argument matches null entries. It returns -1 on failure, which cannot be confused with a
        /// real count.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Invoice>) handle.Target;
                var obj = (Aspose.Finance.Ofx.Invoice) (GenericMarshaler.ToObjInstance(arg_0));
                var count = 0;
                for (var i = 0; i < list.Count; i++) {
                    if (EqualityComparer<Aspose.Finance.Ofx.Invoice>.Default.Equals(list[i], obj)) {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Builds the list from a variant. Obj must already wrap a List of Invoice, or the cast
        /// throws. List and Sequence kinds go to the HlpList_783738D5 builders. Any other kind
        /// throws NotImplementedException, and with no try block that exception reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Invoice> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Obj) {
                return (List<Aspose.Finance.Ofx.Invoice>) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List) {
                return HlpList_783738D5.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence) {
                return HlpList_783738D5.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 with argOut_1 set when the instance is null or is a List of Invoice, 0 when it
        /// is some other type, and -1 on an exception. Null is marshaled as it is, so a cast of
        /// null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                            void** argOut_1) {
            try {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is List<Aspose.Finance.Ofx.Invoice> cast_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null branch.
        /// It returns 1 only for a List of Invoice.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,
                                            void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(
                        arg_0) is List<Aspose.Finance.Ofx.Invoice> cast_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block surrounds this check, so an exception from ToNotNullInstance is not sent
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Invoice>) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Here 1 means success and 0 means failure, unlike the -1 failure value of the cast
        /// methods. An object that is not a List of Invoice throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (List<Aspose.Finance.Ofx.Invoice>) GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the marshaled Type object for List of Invoice through argOut_0, with 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(List<Aspose.Finance.Ofx.Invoice>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
