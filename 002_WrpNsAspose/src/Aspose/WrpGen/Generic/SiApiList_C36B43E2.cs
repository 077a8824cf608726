/*
 * Lets unmanaged callers operate on a managed List<InvestmentMailTransactionRequest> through
 * static entry points that each receive the list as a GCHandle pointer. Each entry point resolves
 * the handle, casts its target to the list type and performs one list operation, converting
 * elements in and out through GenericMarshaler. Failures never escape as exceptions: a
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns a status code, or nothing for void methods.
 * Negative indexes count from the end of the list, and slice assignment and removal work from
 * start, length and step values the caller has already computed. The cast helpers at the end test
 * or convert handles to this list type.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using PyGC = Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All members are static and keep no per-list state, so one list handle can be passed to any
    /// mix of these calls in any order.
    /// </summary>
    public static class SiApiList_C36B43E2
    {
        /// <summary>
        /// Passes Comparer.Default for the element type to ReverseComparer; Sort uses this single
        /// shared instance only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>.Default);
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its target is not this list
        /// type, so -1 must be read as an error and not as a length.
        /// </summary>
        public static int SqLength(nint listPtr) {
            unsafe {
                try {
                    // listPtr must be the IntPtr of a live GCHandle; the cast on the next line
                    // throws InvalidCastException for any other target type, and the catch below
                    // reports it.
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    return list.Count;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Appends the converted element; the method is void, so a failed conversion or cast is
        /// only reported and the caller cannot see it from a return value.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    list.Add((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found and -1 on an
        /// exception.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    int lastCount = list.Count;
                    list.Remove((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                    // List.Remove removes only the first item that compares equal under default
                    // equality, so comparing counts tells whether anything was removed.
                    return list.Count < lastCount ? 1 : 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        public static void Clear(nint listPtr) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    list.Clear();
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on an exception; the search uses
        /// List.Contains and so default equality.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    return list.Contains((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Status codes: 0 with the element written to argOut_0, 2 for an index outside 0..Count-1,
        /// and 3 for an exception. Negative indexes are not wrapped here and therefore return 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    if (index < 0 || index >= list.Count) {
                        return 2;
                    }
                    *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                    return 0;
                } catch (PyInterruptContextException) {
                    return 3;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
            }
        }
        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method then returns IntPtr.Zero.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    return GenericMarshaler.FromObjInstance(list[index]);
                } catch (PyInterruptContextException) {
                    return System.IntPtr.Zero;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return System.IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 replaced, 2 index outside 0..Count-1, 3 exception.
        /// The list is untouched when 2 is returned.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    if (index < 0 || index >= list.Count) {
                        return 2;
                    }
                    list[index] = (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                } catch (PyInterruptContextException) {
                    return 3;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
            }
        }
        /// <summary>
        /// Like SqSetItem without the range test; a bad index throws inside the indexer, which is
        /// reported, and the list stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    list[index] = (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Clamps the index rather than rejecting it, so Insert never fails for range reasons. With
        /// 3 items: -1 becomes 2, -5 becomes -2 and is raised to 0, and 10 is lowered to 3, which
        /// appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    if (index < 0) {
                        index += list.Count;
                    }
                    // A second test is needed because adding Count to a large negative index can
                    // still leave it negative.
                    if (index < 0) {
                        index = 0;
                    }
                    if (index > list.Count) {
                        index = list.Count;
                    }
                    list.Insert(index, (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Unlike Insert, RemoveAt does not wrap negative indexes: any index outside 0..Count-1
        /// returns 2 and the list is left unchanged.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    if (index < 0 || index >= list.Count) {
                        return 2;
                    }
                    list.RemoveAt(index);
                    return 0;
                } catch (PyInterruptContextException) {
                    return 3;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
            }
        }
        /// <summary>
        /// Codes: 0 removed with the value in argOut_0, 1 list empty, 2 index out of range after
        /// wrapping, 3 exception. The emptiness test comes first, so popping from an empty list
        /// returns 1 even when an index is given.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    if (list.Count == 0) {
                        return 1;
                    }
                    // With hasIndex 0 the index argument is ignored and the last item is taken.
                    // With 4 items, index -1 wraps to 3, while -5 wraps to -1 and returns 2.
                    if (hasIndex == 0) {
                        index = list.Count - 1;
                    }
                    if (index < 0) {
                        index += list.Count;
                    }
                    if (index < 0 || index >= list.Count) {
                        return 2;
                    }
                    // The item is read before RemoveAt so that it can still be marshalled after
                    // leaving the list.
                    var val = list[index];
                    list.RemoveAt(index);
                    *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 0;
                } catch (PyInterruptContextException) {
                    return 3;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
            }
        }
        /// <summary>
        /// Only ever raises Capacity and never shrinks it, so a smaller request leaves the list
        /// unchanged.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of extra items expected, not a total: with Count 10 and
        /// incCapacity 5, Capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    TryEnsureCapacity(list, list.Count + incCapacity);
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Turns the list into value copies of its current content. A value of 0 or less clears it.
        /// For [a, b] with value 3, capacity becomes 6 and two more passes give [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> list, int value) {
            if (value <= 0) {
                list.Clear();
            }
            else {
                // len is read before any append, so each pass copies only the original prefix and
                // not the items the earlier passes added.
                int len = list.Count;
                TryEnsureCapacity(list, len * value);
                // One copy is already in the list, so value - 1 further passes remain.
                value--;
                for (int c = 0; c < value; c++) {
                    for (int index = 0; index < len; index++) {
                        list.Add(list[index]);
                    }
                }
            }
        }
        /// <summary>
        /// Gives a size hint for presizing. It checks the generic collection interfaces and then
        /// the non-generic one, and returns 0 when the object has no known count, in which case the
        /// later TryEnsureCapacity call leaves Capacity as it is.
        /// </summary>
        private static int GetLengthOf(object obj) {
            var countAry1 = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
            if (countAry1 != null) {
                return countAry1.Count;
            }
            var countAry2 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
            if (countAry2 != null) {
                return countAry2.Count;
            }
            var countLis = obj as System.Collections.ICollection;
            if (countLis != null) {
                return countLis.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of the element type, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            // Declared outside the try so that the finally block can dispose whatever enumerator
            // was obtained.
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> srcEnum = null;
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    // Kind 0 means the handle targets the source object itself; any other Kind
                    // means the target is an ISiApiStruct whose Target property holds the source.
                    var srcObj = (*srcPtr).Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                    // Appending a list to itself is done by repeating it twice, because
                    // enumerating a List while adding to it throws InvalidOperationException.
                    if (object.ReferenceEquals(list, srcObj)) {
                        InplaceRepeat(list, 2);
                        return 1;
                    }
                    var srcSeq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
                    if (srcSeq != null) {
                        srcEnum = srcSeq.GetEnumerator();
                        if (srcEnum == null) {
                            return 0;
                        }
                    }
                    else {
                        // The source may also be an enumerator; it is read from its current
                        // position and is disposed in the finally block like one created here.
                        srcEnum = srcObj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
                        if (srcEnum == null) {
                            return 0;
                        }
                    }
                    // Presizing uses the count of the source object; a source given as an
                    // enumerator has no count, so no presizing is done for it.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                    while (srcEnum.MoveNext()) {
                        list.Add(srcEnum.Current);
                    }
                    return 1;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                } finally {
                    if (srcEnum != null) {
                        srcEnum.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// A void wrapper over InplaceRepeat, so a count of zero or less clears the list and errors
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    InplaceRepeat(list, value);
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Assigns the source elements to the slice positions start, start + step, and so on, for
        /// length positions. Returns 1 on success, 0 when the source is not an enumerable of the
        /// element type, and -1 on an exception, including a size mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> srcEnum = null;
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    object srcObj;
                    if ((*srcPtr).Kind != 0) {
                        var unboxed = (PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                        srcObj = unboxed.Target;
                    }
                    else {
                        srcObj = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    }
                    // When the source is the list itself, a negative step reverses the list in
                    // place and the method returns without enumerating the source.
                    if (object.ReferenceEquals(list, srcObj)) {
                        if (step < 0) {
                            list.Reverse();
                        }
                        else {
                            for (int i = 0; i < list.Count; i++) {
                                list[i] = list[i];
                            }
                        }
                        return 1;
                    }
                    var srcSeq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
                    if (srcSeq != null) {
                        srcEnum = srcSeq.GetEnumerator();
                    }
                    if (srcEnum == null) {
                        return 0;
                    }
                    // Example: start 1, step 2 and length 3 write to indexes 1, 3 and 5. The
                    // indexes are not checked here, so a bad start or step throws inside the list
                    // indexer.
                    int i1 = 0;
                    for (int i2 = start; i1 < length; i1++) {
                        // A source shorter than length throws here; the items already assigned
                        // remain changed, because nothing is rolled back.
                        if (!srcEnum.MoveNext()) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[i2] = srcEnum.Current;
                        i2 += step;
                    }
                    // One further successful MoveNext means the source has more items than the
                    // slice, which is rejected the same way.
                    if (srcEnum.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                } finally {
                    if (srcEnum != null) {
                        srcEnum.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Removes the slice described by start, length and step; start, length and step must
        /// already fit the list, because a bad value throws inside RemoveRange or RemoveAt and is
        /// only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    // With step -1, length contiguous items ending at start are removed in one
                    // RemoveRange call.
                    if (step == -1) {
                        list.RemoveRange(start - length + 1, length);
                    }
                    else {
                        // Each RemoveAt shifts later items left by one, so for a positive step j
                        // advances by step - 1.
                        int j = start;
                        for (int i = 0; i < length; i++) {
                            list.RemoveAt(j);
                            // For a negative step the earlier items have not moved, so j moves by
                            // step itself. Example: start 6, step -2 and length 3 remove indexes
                            // 6, 4 and 2. With start 1, step 3 and length 2, index 1 is removed
                            // first and then index 3, which held the item originally at 4.
                            j += step > 0 ? step - 1 : step;
                        }
                    }
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Reverses the order of the items in place through List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    list.Reverse();
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Only reverse == 1 selects the shared reversed comparer; any other value sorts with the
        /// default order. If the elements cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    if (reverse == 1) {
                        list.Sort(btp_mHiToLoSort);
                    }
                    else {
                        list.Sort();
                    }
                } catch (PyInterruptContextException) {
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Returns the index of the first equal item in [start, end), counted from the start of the
        /// whole list, or -1. The same -1 is returned for not found, an empty range and an
        /// exception. hasStart is not read; start is used as passed.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    // A negative start wraps once and is then raised to 0. With 5 items, start -2
                    // becomes 3, and start -9 becomes 0.
                    if (start < 0) {
                        start += list.Count;
                        if (start < 0) {
                            start = 0;
                        }
                    }
                    if (hasEnd == 0) {
                        end = list.Count;
                    }
                    // A negative end has Count added. Example with 5 items: -1 becomes 4 and
                    // -2 becomes 3. end is then capped at Count.
                    if (end < 0) {
                        end += list.Count;
                    }
                    if (end > list.Count) {
                        end = list.Count;
                    }
                    // An empty or inverted range skips the search. With 5 items, start 3 and no
                    // end, the search covers 2 items at indexes 3 and 4.
                    if (start < end) {
                        return list.IndexOf((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                    }
                    return -1;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Counts the items equal to the converted argument under EqualityComparer.Default, walking
        /// the whole list once; returns -1 on an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            unsafe {
                try {
                    var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)listHandle.Target;
                    var c0 = (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    int count = 0;
                    for (int i = 0; i < list.Count; i++) {
                        if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>.Default.Equals(list[i], c0)) {
                            count++;
                        }
                    }
                    return count;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Builds the list for a parameter from a variant. Kind 0 is an existing managed list,
        /// while Kinds 2 and 3 are converted by HlpList_C36B43E2. Any other Kind throws
        /// NotImplementedException, and this method has no catch, so the exception reaches the
        /// caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == 0) {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2) {
                return HlpList_C36B43E2.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3) {
                return HlpList_C36B43E2.CreateListFromPySequence((*arg).Value, origin);
            }
            else {
                throw new System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 with the result written to argOut_1, 0 when the value is not this list type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            unsafe {
                try {
                    var unboxed = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast: the marshalled null is written out
                    // and 1 is returned.
                    if (unboxed == null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(unboxed).ToPointer();
                        return 1;
                    }
                    var lst = unboxed as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
                    if (lst != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(lst).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the argument is read with ToNotNullInstance, and 0 is returned when
        /// the object is not this list type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            unsafe {
                try {
                    var lst = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>;
                    if (lst != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(lst).ToPointer();
                        return 1;
                    }
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }
        /// <summary>
        /// Returns 1 only when the object is this exact list type or a subclass of it; there is no
        /// try/catch, so an exception from ToNotNullInstance goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var unboxed = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(unboxed is System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast is unchecked before it is made, so a wrong type throws InvalidCastException,
        /// which is reported. The codes here are 1 for success and 0 for any failure, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            unsafe {
                try {
                    var unboxed = (System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)(GenericMarshaler.ToObjInstance(arg_0));
                    *argOut_1 = GenericMarshaler.FromObjInstance(unboxed).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
        /// <summary>
        /// Writes the System.Type of this list type to argOut_0 and returns 1, or returns 0 when
        /// marshalling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            unsafe {
                try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>)).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (System.Exception ex) {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}
