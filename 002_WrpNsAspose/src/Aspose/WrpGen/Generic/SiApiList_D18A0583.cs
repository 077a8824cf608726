/*
 * Exposes one List<PresentmentListTransactionRequest> to an external caller through static entry
 * points that mirror Python list operations, such as negative indices, pop, slice assignment and
 * in-place repeat. Each list operation receives the list as an IntPtr made from a GCHandle, casts
 * handle.Target back to the List, performs one action, and reports its outcome through integer
 * codes and void** out-slots instead of exceptions. Element pointers are turned into objects and
 * back with GenericMarshaler.ToObjInstance and FromObjInstance. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat, concat and
 * slice paths, and the btp_ methods handle casting and type queries. Apart from btp_IsAssignable
 * and ToProtoList, each method catches its exceptions and returns a sentinel value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiList_D18A0583
    {
        /// <summary>
        /// Returns the list's Count, or -1 on failure, so an empty list (0) stays distinct from an
        /// error. listPtr must come from a GCHandle whose target is this exact List type; any other
        /// target makes the cast throw InvalidCastException, which is reported like any other
        /// failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                return list.Count;
            }
            catch (PyInterruptContextException e_py)
            {
                // An interrupt exception is turned into the failure value without going through
                // ExchangeHost.ReportException; the other catching methods use the same split.
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        /// <summary>
        /// Wraps the default comparer and is handed to List.Sort by Sort only when reverse is
        /// exactly 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>.Default);
        /// <summary>
        /// The element pointer is converted before the list is resolved. List.Add accepts
        /// duplicates, so no check is made here, and because the method returns void a failure is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                
                list.Add(_arg_0);
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// List.Remove deletes only the first element equal to the argument under default equality;
        /// comparing Count before and after turns that into 1 (removed) or 0 (not present), with -1
        /// for an error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                int _len = list.Count; 
                list.Remove(_arg_0); 
                return list.Count < _len ? 1 : 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                
                list.Clear();
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// Yields 1 or 0 from List.Contains and -1 on error, so callers must treat a negative
        /// result as failure rather than as false.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                return list.Contains(_arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        /// <summary>
        /// Codes: 0 with the marshaled element written to *argOut_0, 2 for an index outside [0,
        /// Count), 3 for an exception. Negative indices are not wrapped here, so with Count 4 an
        /// index of -1 returns 2, and *argOut_0 is left untouched on every non-zero result.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return 3;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 3; }
        }
        
        /// <summary>
        /// Skips the range check, so an index outside [0, Count) makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException e_py)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem; the bounds test runs before the element is
        /// converted, so an out-of-range call never touches arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                list[index] = _arg_0;
                return 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return 3;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 3; }
        }
        
        /// <summary>
        /// Has no bounds check: the element is converted first, then the indexer throws for a bad
        /// index and the exception is reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                
                list[index] = _arg_0;
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                // A negative index counts from the end and is then clamped into [0, Count]. With
                // Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 10 becomes 5, which
                // appends. Because of this clamping, List.Insert never receives an out-of-range
                // index.
                if (index < 0) {
                    index += list.Count; 
                }
                if (index < 0) {
                    index = 0; 
                }
                if (index > list.Count) {
                    index = list.Count; 
                }
                list.Insert(index, _arg_0);
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// Unlike Insert and Pop, a negative index is rejected with 2 instead of being counted from
        /// the end; 0 means the element was removed and 3 an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return 3;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 3; }
        }
        
        /// <summary>
        /// Codes: 0 with the removed element in *argOut_0, 1 when the list is empty, 2 when the
        /// index is out of range, 3 on exception.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                if (list.Count == 0) {
                    return 1; 
                }
                // A hasIndex of 0 ignores index and targets the last element. With Count 4, no
                // index gives 3 and an index of -1 gives 3, while -5 becomes -1 and returns 2.
                if (hasIndex == 0) {
                    index = list.Count - 1; 
                }
                if (index < 0) {
                    index += list.Count; 
                }
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(_item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return 3;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 3; }
        }
        
        /// <summary>
        /// Only grows Capacity to the requested total; a request at or below the current Capacity,
        /// including a negative one, does nothing, so Capacity is never lowered below Count here.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity; 
            }
        }
        
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                
                // incCapacity is extra room beyond Count, not a total: Count 10 and incCapacity 5
                // ask for a Capacity of 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// Repeats the contents value times in place. A value of 0 or less empties the list, and a
        /// value of 1 leaves it unchanged because count is then 0.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list, int value) {
            if (value <= 0)
            {
                list.Clear(); 
            }
            else
            {
                // _len is captured first so the inner loop copies only the original items, not the
                // ones appended during the loop. For [a, b] and value 3, capacity 6 is reserved
                // and two passes each append a and b, giving [a, b, a, b, a, b].
                int _len = list.Count; 
                TryEnsureCapacity(list, _len * value); 
                int count = value - 1; 
                for (int i = 0; i < count; ++i) {
                    for (int j = 0; j < _len; ++j) {
                        list.Add(list[j]); 
                    }
                }
            }
        }

        /// <summary>
        /// Gives a best-effort size of a source, used only as a capacity hint by SqInplaceConcat.
        /// The generic ICollection, then IReadOnlyCollection, then the non-generic ICollection are
        /// tried in turn; any other object, such as a bare enumerator, counts as 0, which only
        /// means nothing is pre-allocated.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> coll = obj as ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>; 
            if (coll != null) {
                return coll.Count; 
            }
            IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> readonlyColl = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>; 
            if (readonlyColl != null) {
                return readonlyColl.Count; 
            }
            ICollection nonGenericColl = obj as ICollection; 
            if (nonGenericColl != null) {
                return nonGenericColl.Count; 
            }
            return 0;
        }

        /// <summary>
        /// Appends a source sequence to the list in place. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 

                // A VariantArg of kind Obj holds a handle to the source itself; any other kind
                // holds a handle to an ISiApiStruct whose Target is the source.
                object srcObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target; 
                // Extending a list with itself becomes doubling through InplaceRepeat, because
                // enumerating a List while Add modifies it makes the enumerator throw
                // InvalidOperationException.
                if (list == srcObj) {
                    InplaceRepeat(list, 2); 
                    return 1;
                }
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> _src_1;
                _src_1 = srcObj as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>;
                if (_src_1 != null) {
                    enumerator = _src_1.GetEnumerator(); 
                    if (enumerator == null) {
                        return 0;
                    }
                }
                else {
                    // A source that is already an enumerator is consumed from its current position
                    // and is disposed in the finally block, just like one the method created.
                    enumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>;
                    if (enumerator == null) {
                        return 0;
                    }
                }
                // Reserving room first avoids repeated growth. If enumeration fails midway, the
                // items already added stay in the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj)); 
                while(enumerator.MoveNext()) {
                    list.Add(enumerator.Current); 
                }
                return 1;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
            finally {
                if (enumerator != null) {
                    enumerator.Dispose(); 
                }
            }
        }
        
        /// <summary>
        /// See InplaceRepeat for how value is treated, including clearing the list when value is
        /// zero or less.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// Assigns source items to a slice already resolved into start, length and step. Returns 1
        /// on success, 0 for a source that is not an IEnumerable of the element type, and -1 on
        /// error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 

                object srcObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target; 
                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the entire list, and otherwise each element is written
                // back to its own slot, leaving the order unchanged.
                if (list == srcObj) {
                    if (step < 0) {
                        list.Reverse(); 
                    }
                    else {
                        for (int i = 0; i < list.Count; ++i) {
                            list[i] = list[i]; 
                        }
                    }
                }
                else {
                    IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> _src_1;
                    _src_1 = srcObj as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>;
                    if (_src_1 != null) {
                        enumerator = _src_1.GetEnumerator(); 
                        if (enumerator == null) {
                            return 0;
                        }
                    }
                    else {
                        return 0;
                    }
                    // The source must yield exactly length items. With start 1, length 3 and step
                    // 2 the writes go to indices 1, 3 and 5. A shorter source throws at the
                    // missing item, and a longer one throws at the extra item after the loop;
                    // either way the writes already made remain and the method returns -1.
                    for (int i = 0, j = start; i < length; ++i, j += step) {
                        if (!enumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current; 
                    }

                    if (enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
            finally {
                if (enumerator != null) {
                    enumerator.Dispose(); 
                }
            }
        }
        
        /// <summary>
        /// Slice deletion for a resolved slice. A step of -1 is removed as one contiguous block
        /// ending at start.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                // For example, start 7 and length 3 give RemoveRange(5, 3), which removes indices
                // 5, 6 and 7 in one call.
                if (step == -1) {
                    list.RemoveRange(start - length + 1, length); 
                }
                else {
                    // Each RemoveAt shifts later elements down by one, so a positive step
                    // advances j by step - 1.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step) {
                        // For a negative step other than -1, removing at j leaves lower indices in
                        // place, so j moves by the unchanged step: start 6, length 3, step -2
                        // removes 6, 4 and 2. For step 2, start 1, length 3, the original indices
                        // 1, 3 and 5 are removed at positions 1, 2 and 3.
                        list.RemoveAt(j); 
                    }
                }
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// Reverses in place; as with the other void methods, a failure surfaces only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                
                list.Reverse();
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                // Only a reverse value of exactly 1 uses btp_mHiToLoSort; any other value,
                // including 2 or -1, sorts with the default comparer. If the element type has no
                // IComparable implementation, List.Sort throws InvalidOperationException, which is
                // reported.
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException e_py)
            {
                return;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return;
            }
        }
        
        /// <summary>
        /// Returns the absolute index of the first equal element in [start, end), or -1 when it is
        /// absent, when the range is empty or when an exception occurred, so -1 alone cannot tell
        /// these cases apart. start is used as passed, with a negative value counted from the end
        /// and clamped at 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                
                if (start < 0) {
                    start += list.Count; 
                    if (start < 0) {
                        start = 0; 
                    }
                }
                
                // end defaults to Count, counts from the end when negative, and is capped at
                // Count. With Count 6, start -2 and no end, the search covers indices 4 and 5; an
                // end of -10 becomes -4, so start < end fails and -1 is returned.
                if (hasEnd == 0) {
                    end = list.Count; 
                }
                if (end < 0) {
                    end += list.Count; 
                }
                if (end > list.Count) {
                    end = list.Count; 
                }
                
                // The argument is converted only for a non-empty range; a start at or past end,
                // such as start 8 with Count 6, returns -1 without touching arg_0.
                if (start < end) {
                    Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                    return list.IndexOf(_arg_0, start, end - start); 
                }

                return -1;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts every element equal to the argument under EqualityComparer.Default by scanning
        /// the whole list; 0 means no match and -1 an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> list = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)handle.Target; 
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest _arg_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_0); 
                
                int count = 0; 
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>.Default.Equals(list[i], _arg_0)) {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        /// <summary>
        /// Unwraps or builds a list from a VariantArg according to its kind: Obj unwraps an
        /// existing list, List and Sequence are converted by the HlpList_D18A0583 helpers, and any
        /// other kind throws NotSupportedException. There is no catch here, so every exception,
        /// including an InvalidCastException for an Obj of another type, reaches the caller.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_D18A0583.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_D18A0583.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Returns 1 with the result in *argOut_1 when the value is null or is a List of this
        /// element type, 0 when it is some other object, and -1 on error. A null value counts as a
        /// successful cast, and the marshaled null is still written out.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0); 
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> target;
                // The as cast also accepts subclasses of this List type, which are written out as
                // they are.
                target = obj as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but on a plain object pointer read with ToNotNullInstance, so it
        /// has no separate null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest> target;
                target = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_py)
            {
                return -1;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for a List of this element type or a subclass. The method has no try
        /// block, so anything ToNotNullInstance throws propagates to the caller without
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without checking first: a wrong type throws InvalidCastException, which is
        /// reported and returns 0. Here 1 means success and 0 failure, unlike the -1 failure value
        /// of the cast methods above.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_py)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of the closed List&lt;PresentmentListTransactionRequest&gt; to
        /// *argOut_0, returning 1 on success and 0 on exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_py)
            {
                return 0;
            }
            catch (Exception e_cs)
            {
                ExchangeHost.ReportException(e_cs);
                return 0;
            }
        }
    }
}
