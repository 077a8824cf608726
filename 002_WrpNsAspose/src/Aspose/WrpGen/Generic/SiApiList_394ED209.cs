/*
 * Exposes a List<BankMailTransactionResponse> held behind a GCHandle as a set of static entry
 * points with sequence-style operations: length, membership, indexed get and set, insert, pop,
 * slice assignment and removal, repeat, concatenation, sorting, searching, counting and type
 * casts. Each public operation recovers the list from listPtr through GCHandle.FromIntPtr,
 * converts incoming item pointers with GenericMarshaler.ToObjInstance, and hands results back as
 * pointers written to out-parameters. Most entry points catch every exception:
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns a failure value that depends on its
 * signature (-1, 3, 0 or IntPtr.Zero). The only shared state is the static comparer that Sort uses
 * for descending order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_394ED209
    {
        /// <summary>
        /// Returns Count, or -1 after either caught exception. A listPtr whose handle targets some
        /// other type fails the cast and ends in the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try{
                List<BankMailTransactionResponse> list = (List<BankMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception gives the same -1 as any other failure but is not passed
                // to ReportException.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Appends the converted item. The method returns void, so a failure, including an item
        /// whose object is not a BankMailTransactionResponse, can only be seen through
        /// ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list = (List<BankMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// List.Remove drops only the first equal element. Comparing Count before and after gives
        /// the result: with 3 items and a match present, Count falls to 2, so the method returns 1;
        /// with no match it returns 0; -1 means an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list = (List<BankMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                int origLen = list.Count;
                list.Remove((BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < origLen) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try{
                List<BankMailTransactionResponse> list = (List<BankMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Three-way result: 1 when an equal element exists, 0 when none does, -1 on an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list = (List<BankMailTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Status codes: 0 means the item's pointer was written to *argOut_0; 2 means index lies
        /// outside [0, Count) and the out-parameter is left untouched; 3 means an exception.
        /// Negative indexes are not wrapped here, unlike in Insert and Pop.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (index < 0 || index >= list.Count)
                    return ((int)2);
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return ((int)0);
            }
            catch(PyInterruptContextException)
            {
                return ((int)3);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((int)3);
            }
            finally
            {
            }
        }
        /// <summary>
        /// No bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. arg_0 is converted only after the bounds check,
        /// so an out-of-range call returns 2 without touching the item.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (index < 0 || index >= list.Count)
                    return ((int)2);
                // If the converted object is not a BankMailTransactionResponse, the cast throws
                // and the method returns 3, leaving the slot unchanged.
                list[index] =  (BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return ((int)0);
            }
            catch(PyInterruptContextException)
            {
                return ((int)3);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((int)3);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Assigns without a bounds check, so a bad index only surfaces through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                list[index] = (BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Normalises index in the manner of a Python insert. A negative index counts from the end,
        /// and the result is then clamped to [0, Count]. With 4 items, -1 becomes 3 (the item goes
        /// in before the last one), -10 becomes -6 and then 0, and 9 becomes 4 (the item is
        /// appended).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 0 on success, 2 for an index outside [0, Count) with no wrapping of negative
        /// values, and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (index < 0 || index >= list.Count)
                    return ((int)2);
                list.RemoveAt(index);
                return ((int)0);
            }
            catch(PyInterruptContextException)
            {
                return ((int)3);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((int)3);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1 for an empty list before the index is looked at. hasIndex 0 selects the last
        /// item. A negative index is wrapped once, so with 5 items -2 becomes 3, while -7 becomes
        /// -2, fails the range check and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (list.Count == 0)
                    return ((int)1);
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return ((int)2);
                // The item is read before RemoveAt, so the pointer written out refers to the
                // element that was removed.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return ((int)0);
            }
            catch(PyInterruptContextException)
            {
                return ((int)3);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return ((int)3);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Only ever raises Capacity. Because the new value exceeds the current Capacity, which is
        /// at least Count, the setter is never given a value below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<BankMailTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is the extra room wanted beyond the current Count. With 10 items and
        /// incCapacity 5, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                TryEnsureCapacity(list,list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// A value of 0 or less empties the list. Otherwise the first count items are appended
        /// value-1 more times. For example, [a,b] with value 3 sets capacity 6, then the loop runs
        /// twice and gives [a,b,a,b,a,b]. The appended entries are the same references, not new
        /// objects.
        /// </summary>
        private static void InplaceRepeat(List<BankMailTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The items already in the list count as the first copy, so one fewer pass is needed.
            --value;
            for (int k = 0; k < value; ++k)
            {
                // The inner loop is bounded by the saved count, not list.Count, so it reads only
                // the original items even while the list grows.
                for (int i = 0; i < count; ++i)
                    list.Add(list[i]);
            }
        }
        /// <summary>
        /// Used only as a sizing hint. A source that exposes none of the three collection
        /// interfaces yields 0, so no presizing happens and the enumeration still adds every item.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<BankMailTransactionResponse> collection1)
                return collection1.Count;
            if (obj is IReadOnlyCollection<BankMailTransactionResponse> collection2)
                return collection2.Count;
            if (obj is System.Collections.ICollection collection)
                return collection.Count;
            return 0;
        }
        /// <summary>
        /// Returns 1 after appending every item of the source, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of this item type, and -1 on an exception. For a non-Obj
        /// kind, the handle's target is an ISiApiStruct, and its Target is the real source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<BankMailTransactionResponse> srcEnumerator = null;
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                object? srcObj;
                if (srcPtr->Kind == ((int)VariantKind.Obj))
                    srcObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating a List while adding to it makes its enumerator throw
                // InvalidOperationException, so concatenating the list with itself is done by
                // doubling it through InplaceRepeat instead.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is already an enumerator is consumed directly. Anything else
                // leaves srcEnumerator null and produces a 0 return.
                if (srcObj is IEnumerable<BankMailTransactionResponse> srcIenu)
                    srcEnumerator = srcIenu.GetEnumerator();
                else
                    srcEnumerator = srcObj as IEnumerator<BankMailTransactionResponse>;
                if (srcEnumerator == null)
                    return 0;
                // Presizes once so that the appends below do not reallocate repeatedly. When
                // GetLengthOf returns 0, the condition is false and nothing changes.
                if (list.Capacity < list.Count + GetLengthOf(srcObj))
                    list.Capacity = list.Count + GetLengthOf(srcObj);
                while (srcEnumerator.MoveNext())
                    list.Add(srcEnumerator.Current);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit. The enumerator is disposed after a full copy and after an
                // exception, and the null check covers the paths that return before an enumerator
                // exists.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        /// <summary>
        /// Thin entry point for InplaceRepeat. A value of 0 or less clears the list, and errors are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes source items into the length positions start, start+step, start+2*step, and so
        /// on. With start 1, step 2 and length 3, slots 1, 3 and 5 are replaced. The source must
        /// yield exactly length items, or an ArgumentException is reported and -1 is returned;
        /// slots written before the mismatch keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<BankMailTransactionResponse> srcEnumerator = null;
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                object? srcObj;
                if (srcPtr->Kind == ((int)VariantKind.Obj))
                    srcObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list, and any other step assigns each slot its own
                // value, which leaves the contents as they were.
                if (object.ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int k = 0; k < list.Count; ++k)
                            list[k] = list[k];
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, there is no enumerator fallback here, so a source
                    // that is not an IEnumerable of this type returns 0.
                    if (srcObj is IEnumerable<BankMailTransactionResponse> srcIenu)
                        srcEnumerator = srcIenu.GetEnumerator();
                    else
                        return 0;
                    if (srcEnumerator == null)
                        return 0;
                    int count = 0;
                    int index = start;
                    while (count < length)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // index is checked only by the List indexer. A slot outside the list
                        // throws ArgumentOutOfRangeException, and the method returns -1.
                        list[index] = srcEnumerator.Current;
                        index += step;
                        ++count;
                    }
                    // One more item left in the source also counts as a length mismatch.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }
        /// <summary>
        /// Removes length items of a slice. For step -1 with start 5 and length 3, RemoveRange(3,
        /// 3) removes indexes 3, 4 and 5. Failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                // A step of -1 removes the contiguous run of length items ending at start,
                // taking start as the highest index of the run.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts the later items down by one, so for a step of 2 the
                    // next target sits only one place past the current index in the shrunken list.
                    int index = start;
                    
                    // For a negative step, removing at index does not move the earlier items, so
                    // index simply moves by step. For example, start 6, step -3 and length 2
                    // remove index 6 and then index 3.
                    for (int count = 0; count < length; ++count)
                    {
                        list.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// reverse equal to 1 sorts with btp_mHiToLoSort, and any other value uses the default
        /// ascending order. If the item type cannot be compared by Comparer.Default, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Searches the half-open range [start, end) and returns an index into the whole list, or
        /// -1 when the value is not found, the range is empty, or an exception occurs. A negative
        /// start counts from the end and is clamped at 0. With 5 items and no end given, start -2
        /// becomes 3, and indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end counts from the end, so with 5 items an end of -1 becomes 4.
                // The result is then clamped to Count.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                // A start at or beyond end, for example a start past Count or an end that is still
                // negative after wrapping, skips the search and returns -1.
                if (start < end)
                    return list.IndexOf((BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return  -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Counts the elements that EqualityComparer.Default treats as equal to the converted
        /// value. A null value matches null entries. Returns -1 on an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try{
                List<BankMailTransactionResponse> list;
                {GCHandle l0;l0 = GCHandle.FromIntPtr(listPtr);list=(List<BankMailTransactionResponse>)l0.Target;}
                var value = (BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int i = 0; i < list.Count; ++i)
                    if (EqualityComparer<BankMailTransactionResponse>.Default.Equals(list[i], value))
                        ++res;
                return res;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Builds a list from a variant argument. The Obj kind casts the existing object, while the
        /// List and Sequence kinds delegate to the HlpList_394ED209 helpers with origin. Any other
        /// kind throws NotImplementedException, which this method does not catch.
        /// </summary>
        internal static unsafe List<BankMailTransactionResponse>? ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if(arg->Kind == ((int)VariantKind.Obj))
                return (List<BankMailTransactionResponse>?)GenericMarshaler.ToObjInstance(arg->Value);
            if(arg->Kind == ((int)VariantKind.List))
                return HlpList_394ED209.CreateListFromPyList(arg->Value, origin);
            if(arg->Kind == ((int)VariantKind.Sequence))
                return HlpList_394ED209.CreateListFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 when the value is null or already this list type, writing a pointer for it in
        /// both cases; 0 when the value has another type; -1 on an exception. A null value is
        /// treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) // RETURNS: IS_CASTED
        {
            try
            {
                var __val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val_0).ToPointer();
                    return 1;
                }
                if (__val_0 is List<BankMailTransactionResponse> typedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1 and writes the pointer only when the instance is this list type. Any other
        /// value, null included, fails the is test and gives 0, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) // RETURNS: IS_CASTED
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is List<BankMailTransactionResponse> __val_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Gives 1 or 0 according to the type test. There is no try block here, so an exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __target = GenericMarshaler.ToNotNullInstance(arg_0);
            if(__target is List<BankMailTransactionResponse>)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Unlike the cast methods, a failure returns 0 here rather than -1. A null instance passes
        /// the cast, so it still returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arr = (List<BankMailTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes a pointer for the Type object of the list type and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(List<BankMailTransactionResponse>);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Wraps Comparer.Default in a ReverseComparer. It is created once when the type
        /// initialises, and Sort uses it whenever reverse is 1.
        /// </summary>
        private static IComparer<BankMailTransactionResponse> btp_mHiToLoSort = new ReverseComparer<BankMailTransactionResponse>(Comparer<BankMailTransactionResponse>.Default);
    }
}
