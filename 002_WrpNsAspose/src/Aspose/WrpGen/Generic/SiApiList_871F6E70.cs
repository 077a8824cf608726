/*
 * Exposes one List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> to native callers
 * through static entry points. Each entry point receives the list as a GCHandle converted to an
 * IntPtr, reads the handle's Target, and runs a list operation that follows Python sequence rules:
 * negative index wrapping, slice assignment and deletion with a step, and in-place concatenation
 * and repetition. Elements pass in and out through GenericMarshaler, and results that are not
 * plain status codes are written through void** out-parameters. Every public entry point except
 * btp_IsAssignable wraps its work in a try block that turns exceptions into status values. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity, repeat and
 * concat paths.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    
    /// <summary>
    /// Stateless apart from the shared comparer field at the end. Every method that takes listPtr
    /// requires that it come from GCHandle.ToIntPtr on a live handle whose target is this exact
    /// list type, otherwise the cast throws and the method returns its error value.
    /// </summary>
    public static class SiApiList_871F6E70 {
        
        /// <summary>
        /// Returns Count. -1 can only mean failure, because Count is never negative.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(gch.Target)).Count;
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException yields the error value without going through
                // ExchangeHost.ReportException. Every entry point below handles it the same way.
                return -1;
            }
            catch (System.Exception et) {
                // Any other exception is first handed to ExchangeHost.ReportException, so the
                // caller gets only the error value and must look for the reported exception there.
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        /// <summary>
        /// The argument is unwrapped by GenericMarshaler.ToObjInstance and cast to the element
        /// type. A failed cast is reported and nothing is added.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(gch.Target)).Add(((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched, and -1 on failure. List.Remove
        /// drops only the first item that is equal by the default comparer.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list_0 = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                int int0 = list_0.Count;
                list_0.Remove(((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0))));
                // Comparing Count before and after the call tells whether anything was removed,
                // since List.Remove's bool result is not used.
                return (list_0.Count < int0) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        public static void Clear(System.IntPtr listPtr) {
            try {
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target)).Clear();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the element type's default equality, and
        /// -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return (((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(gch.Target)).Contains(((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0))))) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Count-1 with no wrapping of
        /// negatives, and 3 for an exception. *argOut_0 is written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list;
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(gch.Target));
                if (((index < 0) 
                            || (index >= list.Count))) {
                    return 2 /* spaIndexError */;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // The marshaled item pointer was stored just above. Callers may read it only after
                // seeing 0.
                return 0 /* spaNoError */;
            }
            catch (PyInterruptContextException) {
                return 3 /* spaExceptionOccured */;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return 3 /* spaExceptionOccured */;
            }
        }
        
        /// <summary>
        /// No bounds check is made. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
            try {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(gch.Target))[index]);
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 0, 2 for an index outside 0..Count-1, and 3. Unlike
        /// Insert and Pop, a negative index is not wrapped, so -1 returns 2.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                if (((index < 0) 
                            || (index >= list.Count))) {
                    return 2 /* spaIndexError */;
                }
                list[index] = ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)));
                return 0 /* spaNoError */;
            }
            catch (PyInterruptContextException) {
                return 3 /* spaExceptionOccured */;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return 3 /* spaExceptionOccured */;
            }
        }
        
        /// <summary>
        /// Skips the range check. A bad index throws inside the List indexer, the exception is
        /// reported, and the method returns with the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
            try {
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target))[index] = ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Maps the index the way Python's list.insert does, so any integer is accepted and no
        /// position is out of range.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                // With 3 items, -1 wraps to 2. -5 wraps to -2 and is then clamped to 0. 10 is
                // clamped to 3, which appends.
                if ((index < 0)) {
                    index = (index + list.Count);
                }
                if ((index < 0)) {
                    index = 0;
                }
                if ((index > list.Count)) {
                    index = list.Count;
                }
                list.Insert(index, ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Returns 0, 2 for an index outside 0..Count-1 (negatives are not wrapped), or 3 on an
        /// exception.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                if (((index < 0) 
                            || (index >= list.Count))) {
                    return 2 /* spaIndexError */;
                }
                list.RemoveAt(index);
                return 0 /* spaNoError */;
            }
            catch (PyInterruptContextException) {
                return 3 /* spaExceptionOccured */;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return 3 /* spaExceptionOccured */;
            }
        }
        
        /// <summary>
        /// hasIndex 0 means no index was given, and then the last item is taken. Results are 0 with
        /// the item in *argOut_0, 1 for an empty list, 2 for a bad index, or 3 on an exception.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list;
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest item;
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(gch.Target));
                // The empty check runs before the index is derived, so popping an empty list
                // reports 1 rather than 2.
                if ((list.Count == 0)) {
                    return 1 /* spaNoMore */;
                }
                if ((hasIndex == 0)) {
                    index = (list.Count - 1);
                }
                // Wraps once. With 4 items, -1 becomes 3, and -5 becomes -1, which then fails the
                // range check with 2.
                if ((index < 0)) {
                    index = (index + list.Count);
                }
                if (((index < 0) 
                            || (index >= list.Count))) {
                    return 2 /* spaIndexError */;
                }
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0 /* spaNoError */;
            }
            catch (PyInterruptContextException) {
                return 3 /* spaExceptionOccured */;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return 3 /* spaExceptionOccured */;
            }
        }
        
        /// <summary>
        /// Only ever raises Capacity and never shrinks it. Capacity is only a hint here, so Count
        /// and contents do not change.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list, int incCapacity) {
            if ((list.Capacity < incCapacity)) {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// incCapacity is an extra count of items, not a total. With 10 items and incCapacity 5,
        /// capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                TryEnsureCapacity(list, (list.Count + incCapacity));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Repeats the contents in place. A value of 0 or less empties the list, and 1 leaves it as
        /// it was.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list, int value) {
            if ((value <= 0)) {
                list.Clear();
                return;
            }
            // The original length is captured so that the copying loop reads only the first arrLen
            // items and never the copies it appends.
            int arrLen = list.Count;
            TryEnsureCapacity(list, (arrLen * value));
            // One copy is already present, so value - 1 copies are appended. [a, b] with value 3
            // gets capacity 6 and then two passes, giving a, b, a, b, a, b.
            value = (value - 1);
            for (int int1 = 0; (int1 < value); int1 = (int1 + 1)) {
                for (int int0 = 0; (int0 < arrLen); int0 = (int0 + 1)) {
                    list.Add(list[int0]);
                }
            }
        }
        
        /// <summary>
        /// Finds a count without enumerating, trying generic ICollection, then IReadOnlyCollection,
        /// then non-generic ICollection. 0 means unknown, in which case the caller only skips
        /// pre-growing capacity.
        /// </summary>
        private static int GetLengthOf(object obj) {
            System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> onc = (obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
            if ((onc != null)) {
                return onc.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> onroc = (obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
            if ((onroc != null)) {
                return onroc.Count;
            }
            System.Collections.ICollection oc = (obj as System.Collections.ICollection);
            if ((oc != null)) {
                return oc.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Appends the source's items to the list. Returns 1 if appended, 0 if the source is
        /// neither an IEnumerable nor an IEnumerator of the element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> iter = null;
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                // Kind 0 means the handle targets the source object itself. Any other kind means
                // the handle targets an ISiApiStruct whose Target is the source.
                object obj = (((*(srcPtr)).Kind == 0) ? GCHandle.FromIntPtr((*(srcPtr)).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*(srcPtr)).Value).Target)).Target);
                // Test for identical list (passed by reference)
                if ((list == obj)) {
                    // Concatenating a list to itself doubles it through InplaceRepeat, because
                    // enumerating a List while adding to it would throw InvalidOperationException.
                    InplaceRepeat(list, 2);
                    return 1 /* spaAppended */;
                }
                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> ienum = (obj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
                if ((ienum != null)) {
                    iter = ienum.GetEnumerator();
                    if ((iter == null)) {
                        return 0 /* spaNotAppended */;
                    }
                }
                else {
                    // A bare enumerator is also accepted as a source. It is consumed from its
                    // current position and is disposed in the finally block.
                    iter = (obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
                    if ((iter == null)) {
                        return 0 /* spaNotAppended */;
                    }
                }
                // Pre-grows capacity once by the source's count when it can be found, so the Add
                // loop need not reallocate repeatedly.
                TryEnsureCapacity(list, (list.Count + GetLengthOf(obj)));
                while (iter.MoveNext()) {
                    list.Add(iter.Current);
                }
                return 1 /* spaAppended */;
            }
            catch (PyInterruptContextException) {
                return -1 /* spaErrorOccured */;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1 /* spaErrorOccured */;
            }
            finally {
                // The enumerator is disposed on every path once it exists, including the error
                // paths.
                if ((iter != null)) {
                    iter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Exposes InplaceRepeat with the same rules: a value of 0 or less clears the list, and 1
        /// leaves it as it was.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
            try {
                InplaceRepeat(((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target)), value);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Assigns the source's items to the positions start, start + step, and so on, for length
        /// items. Returns 1 on success, 0 if the source cannot be enumerated, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> iter = null;
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                object obj = (((*(srcPtr)).Kind == 0) ? GCHandle.FromIntPtr((*(srcPtr)).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*(srcPtr)).Value).Target)).Target);
                // Test for identical list (passed by reference)
                if ((list == obj)) {
                    // When the source is the list itself, start and length are not read. A
                    // negative step reverses the whole list, and otherwise every item is written
                    // back to its own place.
                    if ((step < 0)) {
                        list.Reverse();
                    }
                    else {
                        for (int int0 = 0; (int0 < list.Count); int0 = (int0 + 1)) {
                            list[int0] = list[int0];
                        }
                    }
                }
                else {
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> ienum = (obj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
                    if ((ienum == null)) {
                        return 0 /* spaMPSIFailed */;
                    }
                    iter = ienum.GetEnumerator();
                    if ((iter == null)) {
                        return 0 /* spaMPSIFailed */;
                    }
                    // With start 1, step 2 and length 3, the items go to indices 1, 3 and 5. int2
                    // is not checked against Count, so a bad index throws inside the List indexer.
                    for (int int1 = 0, int2 = start; (int1 < length); 
                        int1 = (int1 + 1)) {
                        if ((iter.MoveNext() == false)) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[int2] = iter.Current;
                        int2 = (int2 + step);
                    }
                    // The source must hold exactly length items. Too few or too many throws
                    // ArgumentException, which is reported as -1, but items already written stay
                    // in place.
                    if ((iter.MoveNext() != false)) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1 /* spaMPSISucceeded */;
            }
            catch (PyInterruptContextException) {
                return -1 /* spaMPSIErrorOccited */;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1 /* spaMPSIErrorOccited */;
            }
            finally {
                if ((iter != null)) {
                    iter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// start, length and step describe the slice positions, with length being the number of
        /// items to remove.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                // A step of -1 removes a contiguous block ending at start, so one RemoveRange does
                // it in one call. Any other step removes one item at a time at the positions int1
                // walks.
                if ((step == -1)) {
                    // The block runs from start - length + 1 up to start. With start 4 and length
                    // 3, RemoveRange(2, 3) removes indices 2, 3 and 4.
                    list.RemoveRange(((start - length) + 1), length);
                }
                else {
                    for (int int0 = 0, int1 = start; (int0 < length); 
                        int0 = (int0 + 1)) {
                        // Each RemoveAt shifts the later items one place left, so a positive step
                        // advances int1 by step - 1. With start 0, step 2 and length 2, the removals
                        // hit index 0 and then index 1 of the already shortened list.
                        list.RemoveAt(int1);
                        // For a negative step the removal happens above the next position, so
                        // nothing shifts and int1 just adds step. Start 5, step -2 and length 2
                        // removes 5 and then 3.
                        int1 = (int1 + ((step > 0) ? (step - 1) : step));
                    }
                }
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        public static void Reverse(System.IntPtr listPtr) {
            try {
                ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target)).Reverse();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort, and any other value uses the
        /// default comparer. If the element type is not comparable, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                if ((reverse == 1)) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return;
            }
        }
        
        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 if there is no
        /// match, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                // A negative start wraps once and is clamped to 0. With 5 items, -2 becomes 3 and
                // -9 becomes 0.
                if ((start < 0)) {
                    start = (start + list.Count);
                    if ((start < 0)) {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, and the search then runs to the end of the
                // list.
                if ((hasEnd == 0)) {
                    end = list.Count;
                }
                if ((end < 0)) {
                    // Adds Count, so a negative end maps the same way as a negative start.
                    // With 5 items, an end of -1 becomes 4.
                    end = (end + list.Count);
                }
                if ((end > list.Count)) {
                    end = list.Count;
                }
                // The start >= end check also handles an end that is still negative after wrapping
                // and a start past Count, so IndexOf never gets a negative count.
                return ((start >= end) ? -1 : list.IndexOf(((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0))), start, (end - start)));
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts every item equal to the argument under the element type's default equality. 0
        /// means no match and -1 means failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> list = ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GCHandle.FromIntPtr(listPtr).Target));
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest val = ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_0)));
                int int0 = 0;
                for (int int1 = 0; (int1 < list.Count); int1 = (int1 + 1)) {
                    if (EqualityComparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>.Default.Equals(list[int1], val)) {
                        int0 = (int0 + 1);
                    }
                }
                return int0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a list of this type. Kind 0 unwraps an existing list, and
        /// kinds 2 and 3 go to the HlpList_871F6E70 builders with origin. There is no try block, so
        /// failures reach the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
            if (((*(arg)).Kind == 0)) {
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GenericMarshaler.ToObjInstance((*(arg)).Value)));
            }
            if (((*(arg)).Kind == 2)) {
                return HlpList_871F6E70.CreateListFromPyList((*(arg)).Value, origin);
            }
            if (((*(arg)).Kind == 3)) {
                return HlpList_871F6E70.CreateListFromPySequence((*(arg)).Value, origin);
            }
            // Kinds other than 0, 2 and 3 are rejected here.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Returns 1 when the argument is null or is a list of this exact type, 0 for any other
        /// object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, and the marshaled form of null is
                // written out.
                if ((obj == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> rci_Aspose_Finance_Ofx_Loan_LoanStatementTransactionRequest = (obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
                if ((rci_Aspose_Finance_Ofx_Loan_LoanStatementTransactionRequest != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rci_Aspose_Finance_Ofx_Loan_LoanStatementTransactionRequest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        /// <summary>
        /// The same as btp_CastTo but for an argument unwrapped by ToNotNullInstance, and null is
        /// not special-cased. Returns 1 for a match, 0 for a mismatch, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> ret = (GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>);
                if ((ret != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is test. With no try block, any exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj is System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported. 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes out the marshaled System.Type of this list type and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception et) {
                ExchangeHost.ReportException(et);
                return 0;
            }
        }
        /// <summary>
        /// A single static comparer wrapping Comparer.Default in ReverseComparer, shared by every
        /// Sort call whose reverse argument is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest>.Default);
    }
}
