/*
 * Exposes a List<PresentmentDetailTransactionRequest> to native callers through static entry
 * points that each receive the list as a GCHandle pointer. Each entry point resolves the handle to
 * the list and performs one list operation. It converts elements in and out through
 * GenericMarshaler and reports results as integer codes or output pointers rather than as thrown
 * exceptions. Any exception is caught inside the method: most are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is caught without being
 * reported. Private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity,
 * repeat and concatenation entry points. The btp_ methods test, cast and describe the list type
 * itself, and the one static field is the comparer used for descending sorts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return conventions differ by method. Count-like and flag methods use -1 for failure.
    /// Index-checked methods use 0 for success, 2 for a bad index and 3 for failure. The btp_
    /// methods use 1 for success and 0 or -1 otherwise. Void methods give the caller no failure
    /// signal at all.
    /// </summary>
    public static class SiApiList_1A276698
    {
        /// <summary>
        /// Returns the element count, which is always 0 or more on success, so -1 can mark failure
        /// without clashing with a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated. A
                // zero pointer makes FromIntPtr throw, and a target of another type fails the cast
                // below; both end in the catch blocks. Every entry point repeats this resolution.
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends the element converted from arg_0. If that object is not a
        /// PresentmentDetailTransactionRequest, the cast throws, the exception is reported, and the
        /// list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                list.Add((global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Removes the first element equal to the converted argument.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                int oldCount = list.Count;
                list.Remove((global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
                // The count is compared before and after the removal. The result is 1 when an
                // element was removed and 0 when no equal element existed, so that case is not an
                // error.
                return (list.Count < oldCount) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 for presence and -1 when resolution or conversion fails. Callers must
        /// therefore test for exactly 1, not for a non-zero value.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                return (list.Contains((global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the marshalled element to *argOut_0 and returns 0. On a bad index it returns 2
        /// and leaves the output untouched; on failure it returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // Negative indices are not wrapped here, so -1 is rejected with 2. Any wrapping
                // from the end must happen in the caller before this call.
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                *(argOut_0) = (void*)GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return 3;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range check. An index outside 0..Count-1, including any negative one, makes
        /// the List indexer throw ArgumentOutOfRangeException. That exception is reported, and
        /// IntPtr.Zero is returned, which the caller cannot tell apart from a successful result
        /// that marshals to zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return ((IntPtr)0);
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return ((IntPtr)0);
            }
        }
        
        /// <summary>
        /// Replaces the element at index with the converted argument. It uses the same 0/2/3 codes
        /// as SqGetItem, and negative indices are again rejected rather than wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list[index] = (global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return 3;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked replace: an out-of-range index throws inside the List indexer, and the error
        /// is only reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                list[index] = (global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Never fails on an index value. Out-of-range positions are clamped so the element always
        /// lands somewhere in 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // A negative index counts from the end. With Count 5, -2 becomes 3 (insert before
                // the last two elements), and -10 becomes -5, which the inner check turns into 0.
                if ((index < 0))
                {
                    index += (int)list.Count;
                    if ((index < 0))
                    {
                        //to make behaviour same as list.insert(i,x) in python
                        index = (int)0;
                    }
                }
                // An index past the end becomes Count, so with Count 5 an index of 9 appends at
                // position 5.
                if ((index > list.Count))
                {
                    index = (int)list.Count;
                }
                list.Insert(index, (global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Removes by position with the 0/2/3 codes. As in SqGetItem, a negative index is out of
        /// range and is not counted from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return 3;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Removes and returns one element. It returns 1 for an empty list, 2 for an index still
        /// out of range after wrapping, 0 on success and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // The empty check comes first so that the default last-element index (Count - 1 =
                // -1) is never reached for an empty list; an empty list therefore reports 1 rather
                // than 2.
                if ((list.Count == 0))
                {
                    return 1;
                }
                // When hasIndex is 0, the passed index is ignored and the last element is popped.
                if ((hasIndex == 0))
                {
                    index = (int)(list.Count - 1);
                }
                // One wrap from the end is applied. With Count 4, index -1 becomes 3, while -5
                // becomes -1 and is then rejected with 2.
                if ((index < 0))
                {
                    index += (int)list.Count;
                }
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                //step1: get item value
                var item = list[index];
                //step2: remove item
                list.RemoveAt(index);
                //step3: put item to output argument
                *(argOut_0) = (void*)GenericMarshaler.FromObjInstance(item);
                // The element is read before RemoveAt, because after removal that position holds
                // the next element or no longer exists.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return 3;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Only ever raises Capacity and never shrinks it. A request at or below the current
        /// capacity does nothing, and Count is never changed.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> list, int incCapacity)
        {
            if ((list.Capacity < incCapacity))
            {
                list.Capacity = (int)incCapacity;
            }
        }
        
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // incCapacity counts extra slots beyond the current elements. With Count 10 and
                // incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Repeats the list in place value times; a value of 0 or less empties it. For [a, b] and
        /// value 3, capacity is set to 6, value drops to 2, and two passes append a, b each time,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> list, int value)
        {
            if ((value <= 0))
            {
                list.Clear();
                return;
            }
            // The original length is captured before appending, so each pass copies only the
            // original elements and not those added by earlier passes.
            int lengthOfList = list.Count;
            TryEnsureCapacity(list, lengthOfList * value);
            value--;
            // Indexed access is used instead of a foreach, because adding to a List while
            // enumerating it makes the enumerator throw InvalidOperationException.
            for (int i = 0;(i < value);i++)
            {
                for (int k = 0;(k < lengthOfList);k++)
                {
                    list.Add(list[k]);
                }
            }
        }
        
        /// <summary>
        /// Returns a size hint for a concatenation source. It tries the generic collection, the
        /// read-only collection and then the non-generic ICollection interfaces. Anything else,
        /// such as a lazily produced sequence, yields 0, which only means no extra capacity is
        /// reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var collection = obj as ICollection<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
            if ((collection != null))
            {
                return (int)collection.Count;
            }
            var readonlyCollection = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
            if ((readonlyCollection != null))
            {
                return (int)readonlyCollection.Count;
            }
            var rawCollection = obj as ICollection;
            if ((rawCollection != null))
            {
                return (int)rawCollection.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Appends every element of the source to the list. It returns 1 when done, 0 when the
        /// source is neither a sequence nor an enumerator of the element type, and -1 on failure.
        /// If enumeration throws partway through, the elements already appended stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> varOtherEnum = null;
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var varList = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // A Kind of 0 means the handle's target is the source itself. Any other Kind means
                // the target is an ISiApiStruct, and its own Target is used as the source.
                object varSrcRaw = (((*srcPtr).Kind == 0)) ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself is done as a repeat by 2. Enumerating the
                // list while adding to it would make its enumerator throw
                // InvalidOperationException.
                if (((object)varList == varSrcRaw))
                {
                    InplaceRepeat(varList, (int)2);
                    return 1;
                }
                var srcIEnumerable = varSrcRaw as IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
                if ((srcIEnumerable == null))
                {
                    // An enumerator passed directly is consumed from its current position. Because
                    // the finally block disposes it, the caller cannot reuse it afterwards.
                    varOtherEnum = varSrcRaw as IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
                    if ((varOtherEnum == null))
                    {
                        return 0;
                    }
                }
                else
                {
                    varOtherEnum = srcIEnumerable.GetEnumerator();
                    if ((varOtherEnum == null))
                    {
                        return 0;
                    }
                }
                // The capacity hint is taken from the raw source object. For an enumerator source,
                // GetLengthOf normally finds no count and reserves nothing extra.
                TryEnsureCapacity(varList, varList.Count + GetLengthOf(varSrcRaw));
                while (varOtherEnum.MoveNext())
                {
                    varList.Add(varOtherEnum.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Both the enumerator obtained here and one passed in by the caller are disposed
                // on every exit path, including the early self-concatenation return, where it is
                // still null.
                if ((varOtherEnum != null))
                {
                    varOtherEnum.Dispose();
                }
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                InplaceRepeat(list, (int)value);
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Assigns source elements to the slice positions start, start+step, and so on, for length
        /// positions. With start 1, step 2 and length 3, it writes indices 1, 3 and 5. It returns 1
        /// on success, 0 for a source that is not a sequence of the element type, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> varOtherEnum = null;
            try
            {
                var varSIP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> varList = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)varSIP.Target;
                object varSrcRaw = (((*srcPtr).Kind != (int)(0)) ? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target);
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step reassigns each element
                // to itself, leaving the contents unchanged.
                if (((object)varList == varSrcRaw))
                {
                    if ((step < 0))
                    {
                        varList.Reverse();
                    }
                    else
                    {
                        for (int index = 0; (index < varList.Count); index++)
                        {
                            varList[index] = varList[index];
                        }
                    }
                }
                else
                {
                    IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> varIEnumerable = varSrcRaw as IEnumerable<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and such a
                    // source returns 0.
                    if ((varIEnumerable == null))
                    {
                        return 0;
                    }
                    else
                    {
                        varOtherEnum = varIEnumerable.GetEnumerator();
                    }
                    if ((varOtherEnum == null))
                    {
                        return 0;
                    }
                    {
                        int forLengthStep0 = 0;
                        var forIndex = start;
                        // The source must yield at least length elements. Running out throws
                        // ArgumentException, which is reported and returns -1, and slots already
                        // written keep their new values. An index outside the list makes the
                        // indexer throw and is handled the same way.
                        for(; ((forLengthStep0 < length)); forLengthStep0++)
                        {
                            if ((varOtherEnum.MoveNext() == false))
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            varList[forIndex] = varOtherEnum.Current;
                            forIndex += (int)(step);
                        }
                    }
                    // One more successful MoveNext means the source had more than length elements.
                    // This also ends in ArgumentException and -1, after all length slots have been
                    // written.
                    if ((varOtherEnum.MoveNext() == true))
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if ((varOtherEnum != null))
                {
                    varOtherEnum.Dispose();
                }
            }
        }
        
        /// <summary>
        /// start, length and step arrive already resolved by the caller. A step of 1 or -1 is
        /// removed as one contiguous range.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // A step of -1 describes a range that runs downwards from start. For start 5 and
                // length 3, the range covers indices 3, 4 and 5, so it begins at start - length +
                // 1.
                if ((step == -1))
                {
                    list.RemoveRange((int)(start - length + 1), (int)length);
                }
                else if ((step == 1))
                {
                    list.RemoveRange((int)start, (int)length);
                }
                else
                {
                    // Other steps remove one element at a time. Each removal shifts every later
                    // element one place left, so the next index is adjusted to match.
                    int forCounter0 = 0;
                    var forIndex = start;
                    for(; ((forCounter0 < length)); forCounter0++)
                    {
                        list.RemoveAt((int)forIndex);
                        // For a positive step, the shift is subtracted. With start 0, step 3 and
                        // length 3, the indices removed are 0, then 2, then 4, which are the
                        // elements originally at 0, 3 and 6. For a negative step, only elements
                        // above the next target are removed, so the plain step is added.
                        forIndex += (int)(step > 0 ? step - 1 : step);
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts with
        /// the default comparer. If the element type has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported, and nothing is returned to the caller.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                if ((reverse == 1))
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Finds the first element equal to the argument within [start, end) and returns its index,
        /// or -1. Because -1 also marks failure, not-found and error look the same to the caller. A
        /// start past the end of the list makes start &lt; end false and also yields -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                // A negative start counts from the end and is clamped at 0. With Count 10, -3
                // becomes 7, and -20 becomes 0.
                if ((start < 0))
                {
                    start += (int)list.Count;
                    if ((start < 0))
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the search runs to the end of the list.
                if ((hasEnd == 0))
                {
                    end = (int)list.Count;
                }
                // A negative end counts from the end once, without clamping. With Count 10, -1
                // becomes 9, while -15 stays negative and makes the range empty.
                if ((end < 0))
                {
                    end += (int)list.Count;
                }
                if ((end > list.Count))
                {
                    end = (int)list.Count;
                }
                if ((start < end))
                {
                    // IndexOf receives a start and a count, so end - start is passed. The returned
                    // position is relative to the whole list, not to start; with start 7 and end
                    // 9, a match can only be 7 or 8.
                    return list.IndexOf((global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the elements equal to the converted argument, or returns -1 on failure. It uses
        /// the default equality comparer, which List's own Contains, IndexOf and Remove also use,
        /// so all of these agree on what counts as equal.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var sip = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)sip.Target;
                var value = (global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int resultCount = 0;
                for (int i = (int)(0); (i < list.Count); i++)
                {
                    if ((System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>.Default.Equals(list[i], value) == true))
                    {
                        resultCount++;
                    }
                }
                return resultCount;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Builds a list from a variant argument. Kind 0 returns the existing list behind the
        /// handle itself, so changes to the result affect that list. Kinds 2 and 3 go to the
        /// HlpList_1A276698 builders along with origin. Any other Kind throws
        /// NotImplementedException, which is not caught here and reaches the caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            var argKind = (*arg).Kind;
            if ((argKind == 0))
            {
                return (List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((argKind == 2))
            {
                return HlpList_1A276698.CreateListFromPyList((*arg).Value, origin);
            }
            if ((argKind == 3))
            {
                return HlpList_1A276698.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// A null argument still succeeds: the null is marshalled into *argOut_1 and 1 is returned.
        /// A list of this exact element type is returned as the same instance. Any other object
        /// returns 0 with the output untouched, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varArgObj = GenericMarshaler.ToVarInstance(arg_0);
                if ((varArgObj == null))
                {
                    *(argOut_1) = (void*)GenericMarshaler.FromObjInstance(varArgObj);
                    return 1;
                }
                var resultObj = varArgObj as List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
                if ((resultObj != null))
                {
                    *(argOut_1) = (void*)GenericMarshaler.FromObjInstance(resultObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the argument through GenericMarshaler.ToNotNullInstance. It returns 1 with the
        /// same instance written out when that object is a list of this type, and 0 when it is some
        /// other type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varSource = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
                if ((varSource != null))
                {
                    *(argOut_1) = (void*)GenericMarshaler.FromObjInstance(varSource);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return -1;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for a list of this element type. This method has no exception handling,
        /// so any exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first. A non-list object makes the cast throw
        /// InvalidCastException, which is reported, so here 0 means failure rather than a plain
        /// no-match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = (void*)GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return 0;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the marshalled System.Type of the concrete list type to *argOut_0 and returns 1,
        /// or returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                //PyInterruptContextException must be propagated back to caller code.
                return 0;
            }
            catch (Exception ex)
            {
                //report about exception originated from api call
                //to provide more debug information to developers
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call with reverse set to 1. It wraps the element
        /// type's default comparer in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>.Default);
    }
}
