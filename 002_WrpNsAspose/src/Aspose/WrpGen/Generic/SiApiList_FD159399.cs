/*
 * Exposes a List<CalculationArc> held behind a GCHandle as a mutable sequence through static entry
 * points that take raw pointers. Each method turns the handle pointer back into the list, performs
 * one list operation, and converts elements in and out with GenericMarshaler. A
 * PyInterruptContextException is swallowed without reporting; any other exception goes to
 * ExchangeHost.ReportException. In both cases the method returns a sentinel code, IntPtr.Zero or
 * nothing. Insert, Pop and IndexBy let negative indices count from the end, as in Python lists.
 * The btp_ methods cast, check and describe the list type itself, and Sort shares one static
 * descending comparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

    /// <summary>
    /// Holds no state of its own besides the comparer field, so every call works only on the list
    /// its handle points to.
    /// </summary>
    public static class SiApiList_FD159399 {

        /// <summary>
        /// Returns the element count, or -1 on failure. A handle whose target is not this list type
        /// throws InvalidCastException, which is reported and also yields -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                return list.Count;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Appends the unmarshaled argument. The method returns void, so a failed cast or handle
        /// lookup is visible only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);
                list.Add((Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0));

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched, and -1 on error. List.Remove
        /// deletes only the first equal item, so a drop in Count of exactly one is what gets
        /// detected.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);
                // Count is captured before removing so the result can be derived without a second
                // lookup.
                var old = list.Count;
                list.Remove((Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0));

                return (list.Count < old) ? 1 : 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static void Clear(IntPtr listPtr) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);
                list.Clear();

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Returns 1 if any element equals the argument under the list's default equality, 0 if
        /// none does, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                return (list.Contains((Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Uses three codes: 0 means the marshaled element was written to argOut_0, 2 means the
        /// index is out of range, and 3 means failure. argOut_0 is written only on success.
        /// Negative indices are rejected here, not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                if (index < 0 || index >= list.Count) {
                    return 2; // index error
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;

            } catch (PyInterruptContextException) {
                return 3; // unknown error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }

        }

        /// <summary>
        /// Does no bounds check. An index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                return GenericMarshaler.FromObjInstance(list[index]);

            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 means stored, 2 means out of range and 3 means
        /// failure. The argument is unmarshaled only after the range check passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                if (index < 0 || index >= list.Count) {
                    return 2; // index error
                }

                list[index] = (Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0);
                return 0;

            } catch (PyInterruptContextException) {
                return 3; // unknown error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }

        }


        /// <summary>
        /// Does no range check and returns nothing, so an out-of-range index or a failed cast
        /// surfaces only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                list[index] = (Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0);;

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Clamps the index instead of failing. With 5 items, -2 becomes 3, -10 becomes -5 and then
        /// 0, and 9 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                if (index < 0) {
                    index += list.Count;
                }

                // This second check catches negative indices that were still below zero after the
                // count was added.
                if (index < 0) {
                    index = 0;
                }

                if (index > list.Count) {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0));

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Does not wrap negative indices. Returns 0 on removal, 2 when the index is outside
        /// 0..Count-1, and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                if (index < 0 || index >= list.Count) {
                    return 2; // index error
                }

                list.RemoveAt(index);
                return 0;

            } catch (PyInterruptContextException) {
                return 3; // unknown error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }

        }

        /// <summary>
        /// Returns 0 with the removed item in argOut_0, 1 if the list is empty, 2 if the index is
        /// out of range, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);
                Aspose.Finance.Xbrl.CalculationArc item;

                if (list.Count == 0) {
                    return 1; // list is empty
                }

                // A hasIndex of 0 ignores index and pops the last item. Otherwise a negative index
                // wraps once: with 4 items, -1 becomes 3, while -5 becomes -1 and gives code 2.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }

                if (index < 0) {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count) {
                    return 2; // index error
                }

                // The item is read before RemoveAt, because afterwards that slot holds the next
                // element.
                item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;

            } catch (PyInterruptContextException) {
                return 3; // unknown error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity and never shrinks it. A requested value at or below the current
        /// capacity does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.CalculationArc> list, int incCapacity) {

            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }

        }

        /// <summary>
        /// Treats incCapacity as extra room beyond the current count. With 3 items and incCapacity
        /// 10, capacity becomes at least 13.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                TryEnsureCapacity(list, list.Count + incCapacity);

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// A value of zero or less empties the list. Otherwise the original items are appended
        /// value-1 more times. For example, 2 items with a value of 3 presizes to 6 and loops
        /// twice, leaving 6 items.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Xbrl.CalculationArc> list, int value) {

            if (value <= 0) {
                list.Clear();
                return;
            }

            // length is fixed before appending, so items added in earlier passes are not copied
            // again within a pass.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);

            value--;
            for (int j = 0; j < value; j++) {

                for (int i = 0; i < length; i++) {
                    list.Add(list[i]);
                }

            }

        }

        /// <summary>
        /// Only sizes the capacity hint in SqInplaceConcat. A return of 0 for sources with no known
        /// count just skips the presizing.
        /// </summary>
        private static int GetLengthOf(object obj) {

            var col1 = obj as ICollection<Aspose.Finance.Xbrl.CalculationArc>;
            if (col1 != null) {
                return col1.Count;
            }

            var col2 = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.CalculationArc>;
            if (col2 != null) {
                return col2.Count;
            }

            var col3 = obj as ICollection;
            if (col3 != null) {
                return col3.Count;
            }

            return 0;

        }

        /// <summary>
        /// Returns 1 after appending every source item, 0 when the source is neither an enumerable
        /// nor an enumerator of CalculationArc, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {

            IEnumerator<Aspose.Finance.Xbrl.CalculationArc> ie = null;

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                // A source that is not of the Obj kind has a handle pointing at an ISiApiStruct
                // wrapper, and the real object is that wrapper's Target.
                var srcObj = (srcPtr->Kind != VariantKind.Obj)
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;

                // Concatenating a list with itself goes through InplaceRepeat. Enumerating a List
                // while adding to it would throw InvalidOperationException.
                if (object.ReferenceEquals(list, srcObj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcIter = srcObj as IEnumerable<Aspose.Finance.Xbrl.CalculationArc>;
                if (srcIter != null) {

                    ie = srcIter.GetEnumerator();
                    if (ie == null) {
                        return 0; // inplace concatenation not supported
                    }

                } else {

                    // A bare enumerator is also accepted. It is consumed from its current position
                    // and disposed in the finally block like any other.
                    ie = srcObj as IEnumerator<Aspose.Finance.Xbrl.CalculationArc>;
                    if (ie == null) {
                        return 0; // inplace concatenation not supported
                    }

                }

                // Presizes for the source's count, so a large source causes at most one
                // reallocation before the loop adds items.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

                // Items already appended stay in the list if the enumerator throws partway
                // through.
                while (ie.MoveNext()) {
                    list.Add(ie.Current);
                }

                return 1;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (ie != null)
                    ie.Dispose();
            }

        }

        /// <summary>
        /// Passes value straight to InplaceRepeat, so 0 or a negative value clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                InplaceRepeat(list, value);

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Writes exactly length source items to indices start, start+step, and so on. For example,
        /// start 1, step 2 and length 3 write to indices 1, 3 and 5. Returns 1 on success, 0 when
        /// the source is not enumerable, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {

            IEnumerator<Aspose.Finance.Xbrl.CalculationArc> ie = null;

            try {

                var tmpHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)tmpHandle.Target);

                tmpHandle = (srcPtr->Kind != VariantKind.Obj)
                    ? GCHandle.FromIntPtr(srcPtr->Value)
                    : GCHandle.FromIntPtr(srcPtr->Value);
                var srcObj = (srcPtr->Kind != VariantKind.Obj)
                    ? ((ISiApiStruct)tmpHandle.Target).Target
                    : tmpHandle.Target;

                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each item back to its own slot.
                if (object.ReferenceEquals(list, srcObj)) {

                    if (step < 0) {
                        list.Reverse();
                    } else {
                        for (int i = 0; i < list.Count; ++i) {
                            list[i] = list[i];
                        }
                    }

                } else {

                    var srcIter = srcObj as IEnumerable<Aspose.Finance.Xbrl.CalculationArc>;
                    if (srcIter == null) {
                        return 0; // length mismatch
                    }

                    ie = srcIter.GetEnumerator();
                    if (ie == null) {
                        return 0; // length mismatch
                    }

                    int index = start;
                    // A source with too few or too many items throws ArgumentException, which is
                    // reported and gives -1. Slots written before the mismatch keep their new
                    // values.
                    for (int i = 0; i < length; ++i) {

                        if (!ie.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[index] = ie.Current;
                        index += step;

                    }

                    if (ie.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                }

                return 1;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (ie != null)
                    ie.Dispose();
            }

        }

        /// <summary>
        /// Expects start, length and step to already describe valid positions. An out-of-range
        /// position throws, which is reported, and removals done before it remain.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                // A step of -1 covers a contiguous run ending at start, so one RemoveRange handles
                // it. For example, start 5 and length 3 remove indices 3 to 5.
                if (step == -1) {
                    list.RemoveRange(start - length + 1, length);
                } else {

                    // Each RemoveAt shifts later items left, so a positive step advances index by
                    // step - 1.
                    int index = start;
                    for (int i = 0; i < length; ++i) {
                        list.RemoveAt(index);
                        // A negative step needs no correction, because removing at index never
                        // shifts the items below it. With start 6 and step -2, indices 6 and then
                        // 4 are removed.
                        index += step > 0 ? step - 1 : step;
                    }

                }

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        public static void Reverse(IntPtr listPtr) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                list.Reverse();

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Passing 1 sorts with the shared btp_mHiToLoSort comparer, and any other value uses the
        /// default comparer. Elements that cannot be compared make Sort throw, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);

                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }

            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }

        }


        /// <summary>
        /// Returns the first matching index in the range from start up to end, or -1 when the range
        /// is empty, the item is absent, or an error occurs. Callers cannot tell these cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {

            try {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target);;

                // A negative start has the count added and is floored at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                if (hasEnd == 0) {
                    end = list.Count;
                }

                // A negative end has the count added, so with 5 items an end of -1
                // becomes 4.
                if (end < 0) {
                    end += list.Count;
                }

                if (end > list.Count) {
                    end = list.Count;
                }

                // An end that is still negative after the count is added fails this test and
                // returns -1. This also happens when start is at or past the count.
                if (start < end) {
                    var item = (Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(item, start, (end - start));

                } else {
                    return -1;    // ValueError (item not in list[start:end])
                }

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Scans the whole list with the default equality comparer, so a null argument counts null
        /// entries. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {

            try
            {

                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.Finance.Xbrl.CalculationArc>)listHandle.Target); ;
                var tmp = (Aspose.Finance.Xbrl.CalculationArc)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;

                for (var i = 0; i < list.Count; i++)
                {
                    var item = list[i];
                    if (EqualityComparer<Aspose.Finance.Xbrl.CalculationArc>.Default.Equals(item, tmp)) {
                        count++;
                    }
                }

                return count;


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
        /// Has no catch block, so cast failures and the NotImplementedException for other kinds
        /// reach the caller directly. Only the List and Sequence kinds build a new list. The Obj
        /// kind returns the existing instance.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Xbrl.CalculationArc> ToProtoList(
            VariantArg* arg, PyExceptionOrigin origin) {

            if (arg->Kind == VariantKind.Obj) {
                return (List<Aspose.Finance.Xbrl.CalculationArc>)GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantKind.List) {
                return HlpList_FD159399.CreateListFromPyList(arg->Value, origin);

            }

            if (arg->Kind == VariantKind.Sequence) {
                return HlpList_FD159399.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();

        }

        /// <summary>
        /// A null value counts as a successful cast and marshals null. Otherwise it returns 1 for a
        /// list of this type, 0 for any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {

            try {

                var ret = GenericMarshaler.ToVarInstance(arg_0);
                if (ret == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }

                // The as cast also accepts subclasses of this List type.
                var retType = ret as List<Aspose.Finance.Xbrl.CalculationArc>;
                if (retType != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retType).ToPointer();
                    return 1;

                } else {
                    return 0;

                }

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the instance is this list type, 0 when it is not, and
        /// -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {

            try {

                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.CalculationArc>;
                if (ret != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;

                } else {
                    return 0;

                }

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Has no try block, so an exception from GenericMarshaler propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {

            var ret = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.CalculationArc>;
            return (ret == null) ? 0 : 1;

        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws and is reported. Unlike the other btp_
        /// methods, 0 here means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {

            try {

                var arg = GenericMarshaler.ToObjInstance(arg_0);
                var ret = (List<Aspose.Finance.Xbrl.CalculationArc>)arg;
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;

            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Hands out the Type object for the closed generic list, marshaled like any other object.
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.CalculationArc>)).ToPointer();
                return 1;

            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Created once when the class is initialized and shared by every descending Sort call. It
        /// wraps the default comparer of CalculationArc.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.CalculationArc> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Finance.Xbrl.CalculationArc>(Comparer<Aspose.Finance.Xbrl.CalculationArc>.Default);


    } // end of class

} // end of ns
