/*
 * Exposes a List<EnrollTransactionResponse>, referenced from outside managed code by a GCHandle
 * pointer, through static entry points for counting, indexing, inserting, removing, concatenating,
 * repeating, slice assignment, sorting, searching and type checks. Each public list method
 * resolves the handle target, casts it to the list type, performs one operation, and converts
 * element arguments and results through GenericMarshaler. Most methods catch every exception:
 * PyInterruptContextException only yields the failure value, while other exceptions also go to
 * ExchangeHost.ReportException. Status conventions differ by method, so callers must check each
 * one's codes. Three private helpers handle capacity growth, in-place repetition and length hints
 * for the resize, repeat and concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Finance.Ofx.Signup;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_B0A6603B
    {

        
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast, so -1 never
        /// collides with a real count.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Every method resolves the list this way; a handle whose target is not this exact
                // list type throws InvalidCastException, which the catch blocks turn into the
                // failure value.
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return listObj.Count;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is deliberately not passed to ReportException; only the
                // failure value is returned.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Appends the unmarshaled element; there is no return value, so failures are visible only
        /// through ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                listObj.Add((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Removes only the first equal element and returns 1 if one was removed, 0 if none
        /// matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = listObj.Count;
                listObj.Remove((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                // A shrink in Count shows that an element was actually removed, so the result does
                // not depend on List.Remove's return value.
                return (listObj.Count < oldCount) ? 1 : 0;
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
        
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                listObj.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Returns 1 or 0 for membership by the list's default equality, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return listObj.Contains((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 with the marshaled element written to argOut_0, 2 for an index outside
        /// 0..Count-1, 3 on exception. On 2 or 3 argOut_0 is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here rather than counted from the end, so callers
                // must normalize them first.
                if ((index < 0) || ((index >= listObj.Count)))
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Unchecked counterpart of SqGetItem: a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is caught and reported, so IntPtr.Zero signals any
        /// failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(listObj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// Replaces an element in place using the same 0/2/3 codes as SqGetItem; Count never
        /// changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || ((index >= listObj.Count)))
                {
                    return 2;
                }
                listObj[index] = (EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Unchecked replace: an out-of-range index throws inside the List indexer and is only
        /// reported, with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                listObj[index] = (EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Inserts with out-of-range positions clamped rather than rejected, so this call fails
        /// only when the handle, cast or marshaling fails.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end: with Count 3, index -1 becomes 2 and the
                // item goes before the last element.
                if (index < 0)
                    index += listObj.Count;
                // Still negative after the shift (Count 3, index -10 gives -7) means insert at the
                // front.
                if (index < 0)
                    index = 0;
                // Past the end (Count 3, index 9) becomes 3, which List.Insert treats as an
                // append.
                if (index > listObj.Count)
                    index = listObj.Count;
                listObj.Insert(index, (EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Removes by position with codes 0 on success, 2 when index is outside 0..Count-1
        /// (negatives included), 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || ((index >= listObj.Count)))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Removes and returns one element. Codes: 0 with the element written to argOut_0, 1 for an
        /// empty list, 2 for an index out of range after wrapping, 3 on exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first so that an empty list reports 1 instead of the 2 the
                // range check would give.
                if ((listObj.Count == 0))
                    return 1;
                // Without an index, the last element is taken.
                if ((hasIndex == 0))
                    index = (listObj.Count - 1);
                // A negative index counts from the end: with Count 4, -1 becomes 3 and -5 becomes
                // -1, which the next check rejects.
                if ((index < 0))
                    index += listObj.Count;
                if ((index < 0) || ((index >= listObj.Count)))
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled once it is gone
                // from the list.
                var result = listObj[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Grows capacity to at least incCapacity and never shrinks it; since Capacity is always at
        /// least Count, a target below Count leaves the list unchanged.
        /// </summary>
        static void TryEnsureCapacity(List<EnrollTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute capacity: with Count
        /// 10 and 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(listObj, listObj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Repeats the list's current contents in place so it holds value copies in total; value 0
        /// or below empties it.
        /// </summary>
        static void InplaceRepeat(List<EnrollTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured first because the list grows during the loop; only
            // this prefix is copied.
            var pureListCount = list.Count;
            // Pre-sizing to the final length avoids repeated reallocation while appending.
            TryEnsureCapacity(list, pureListCount * value);
            // One copy is already present, so value - 1 more passes follow. Example: [a, b] with
            // value 3 gets two passes appending a, b each, giving [a, b, a, b, a, b].
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < pureListCount; j++)
                    list.Add(list[j]);
            }
        }
        
        
        /// <summary>
        /// Gives a size hint for pre-allocation only; 0 for an unknown source simply means no
        /// growth happens before appending.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            // The typed interfaces are checked before the non-generic ICollection, and the first
            // match supplies the count.
            if (obj is ICollection<EnrollTransactionResponse> iColl)
                return iColl.Count;
            if (obj is IReadOnlyCollection<EnrollTransactionResponse> iRoColl)
                return iRoColl.Count;
            if (obj is ICollection legColl)
                return legColl.Count;
            return 0;
        }
        
        
        /// <summary>
        /// Appends every item from a source variant to the list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of EnrollTransactionResponse, and -1
        /// on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<EnrollTransactionResponse> enumerator = null;
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // An Obj-kind variant holds the object directly; any other kind holds an
                // ISiApiStruct wrapper whose Target is the actual source.
                var src = ((srcPtr->Kind == VariantKind.Obj) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Concatenating a list with itself would enumerate it while adding to it, which
                // makes List's enumerator throw, so self-concatenation doubles the list through
                // InplaceRepeat instead.
                if ((listObj == src))
                {
                    InplaceRepeat(listObj, 2);
                    return 1;
                }
                // IEnumerable is tested first, so an object implementing both interfaces is read
                // through a fresh enumerator rather than used as one.
                if ((src is IEnumerable<EnrollTransactionResponse> generic))
                {
                    enumerator = generic.GetEnumerator();
                    if ((enumerator == null))
                        return 0;
                }
                else if ((src is IEnumerator<EnrollTransactionResponse> generator))
                {
                    enumerator = generator;
                    if ((enumerator == null))
                        return 0;
                }
                else
                {
                    return 0;
                }
                // Capacity is reserved from the source's count when it exposes one; sources
                // without a count grow the list as items arrive.
                TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(src));
                // Items appended before an exception in the source stay in the list; there is no
                // rollback.
                while (enumerator.MoveNext())
                    listObj.Add(enumerator.Current);
                return 1;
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
            finally
            {
                // The enumerator is disposed on every path, including an IEnumerator passed in as
                // the source itself.
                enumerator?.Dispose();
            }
        }
        
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(listObj, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Assigns items from a source to the slice positions start, start + step, and so on for
        /// length positions. Returns 1 on success, 0 for a non-enumerable source, and -1 on
        /// exception, including a source whose item count differs from length.
        /// </summary>
        public static unsafe int MpSetItems    (IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<EnrollTransactionResponse> enumerator = null;
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Same source resolution as SqInplaceConcat, with the Kind test inverted: Obj
                // kinds use the handle target directly, other kinds unwrap ISiApiStruct.Target.
                var src = ((srcPtr->Kind != VariantKind.Obj) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target);
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list, and any other step leaves its contents as they
                // were.
                if ((listObj == src))
                {
                    if ((step < 0))
                    {
                        listObj.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < listObj.Count; i++)
                            listObj[i] = listObj[i];
                    }
                }
                else
                {
                    if ((src is IEnumerable<EnrollTransactionResponse> generic))
                    {
                        enumerator = generic.GetEnumerator();
                        if ((enumerator == null))
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    // Example: start 1, length 3, step 2 writes source items to indices 1, 3 and
                    // 5. Indexes are not range-checked here, so a bad start or step throws from
                    // the List indexer.
                    for (var i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        // Items are written one at a time, so positions assigned before a length
                        // mismatch keep their new values.
                        listObj[start] = enumerator.Current;
                        start += step;
                    }
                    // A leftover item after length writes means the source was longer than the
                    // slice, which is rejected the same way as a shorter source.
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    
                }
                
                return 1;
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
            finally
            {
                enumerator?.Dispose();
            }
        }
        
        
        /// <summary>
        /// Deletes the slice described by start, length and step; it has no return value, so
        /// failures appear only through ReportException.
        /// </summary>
        public static void MpRemoveItems    (IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is handled as one contiguous range removal ending at start. The
                // caller is expected to pass start already set to the highest index of that run.
                if ((step == -1))
                {
                    // Example: start 5, length 3 removes indices 3, 4 and 5 in one RemoveRange
                    // call.
                    listObj.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Other steps remove one element at a time. Each removal shifts later elements
                    // down by one, so start advanced by step - 1 (for a positive step) lands on
                    // the next element of the slice.
                    for (var i = 0; i < length; i++)
                    {
                        listObj.RemoveAt(start);
                        // For a negative step, removing at a higher index leaves lower indexes
                        // unchanged, so start moves by the full step. Example: step -2, start 6,
                        // length 3 removes 6, 4, 2. For step 2, start 1 on items 0..6, values 1, 3
                        // and 5 are removed.
                        start += step > 0 ? step - 1 : step;
                    }
                    
                }
            
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Reverses element order in place for the whole list.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                listObj.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call; it wraps the default comparer in
        /// ReverseComparer for the reverse == 1 case.
        /// </summary>
        private static IComparer<EnrollTransactionResponse> btp_mHiToLoSort = new ReverseComparer<EnrollTransactionResponse>(Comparer<EnrollTransactionResponse>.Default);
        
        /// <summary>
        /// Only reverse equal to 1 selects the wrapped comparer; any other value uses List.Sort
        /// with the default comparer. If EnrollTransactionResponse provides no comparison, Sort
        /// throws InvalidOperationException, which is reported here.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if ((reverse == 1))
                {
                    listObj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    listObj.Sort();
                }
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Returns the position, within the whole list, of the first equal element in the range
        /// from start up to but not including end, or -1 when it is not found, the range is empty,
        /// or the call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped to 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if ((start < 0))
                {
                    start += listObj.Count;
                    if ((start < 0))
                        start = 0;
                    
                }
                // Without an end, the search runs to the end of the list.
                if ((hasEnd == 0))
                    end = listObj.Count;
                if ((end < 0))
                {
                    // A negative end is shifted by Count, so with Count 5, -1 becomes 4.
                    end += listObj.Count;
                }
                // Clamping end keeps the IndexOf count inside the list even for a large end.
                if ((end > listObj.Count))
                    end = listObj.Count;
                // An empty or inverted range, including a start beyond Count, returns -1 without
                // calling IndexOf, which would throw for such arguments.
                if ((start < end))
                {
                    // Example: Count 5, start 3, end omitted gives IndexOf(item, 3, 2), searching
                    // indices 3 and 4.
                    return listObj.IndexOf((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
                }
                return -1;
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
        /// Counts every element equal to the unmarshaled argument; -1 signals failure, and an empty
        /// list returns 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (List<EnrollTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var pyVal = (EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // Uses the same default equality as Contains and IndexOf, so all three agree on
                // what counts as a match.
                EqualityComparer<EnrollTransactionResponse> comparer = EqualityComparer<EnrollTransactionResponse>.Default;
                var result = 0;
                for (var i = 0; i < listObj.Count; i++)
                {
                    if (comparer.Equals(listObj[i], pyVal))
                        result++;
                    
                }
                return result;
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
        /// Builds a list from a variant argument. It has no exception handler, so marshaling
        /// failures and the unsupported-kind exception reach the caller.
        /// </summary>
        internal static unsafe List<EnrollTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Obj-kind variant already refers to a list, which is returned as-is rather than
            // copied.
            if ((arg->Kind == VariantKind.Obj))
            {
                var objResult = (List<EnrollTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
                return objResult;
            }
            // List and Sequence kinds are converted by separate helpers that receive origin.
            if ((arg->Kind == VariantKind.List))
            {
                var strResult = HlpList_B0A6603B.CreateListFromPyList(arg->Value, origin);
                return strResult;
            }
            if ((arg->Kind == VariantKind.Sequence))
            {
                var strResult = HlpList_B0A6603B.CreateListFromPySequence(arg->Value, origin);
                return strResult;
            }
            
            // Any other variant kind is unsupported.
            throw new NotImplementedException();
        }
        
        
        /// <summary>
        /// Tries to view a variant as the list type. Returns 1 with a marshaled result in argOut_1
        /// for null or for a List&lt;EnrollTransactionResponse&gt;, 0 for any other object, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is marshaled as-is.
                if ((argObj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return 1;
                }
                if ((argObj is List<EnrollTransactionResponse> outObj0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outObj0).ToPointer();
                    return 1;
                }
                
                // A mismatch returns 0 without writing argOut_1.
                return 0;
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
        /// Like btp_CastTo, but the argument comes from ToNotNullInstance, so there is no separate
        /// null case; 1 means a list was written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((argObj is List<EnrollTransactionResponse> outObj0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outObj0).ToPointer();
                    return 1;
                }
                
                return 0;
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
        /// Returns 1 only when the object is a List&lt;EnrollTransactionResponse&gt;. Unlike the
        /// other methods it has no exception handler, so failures from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(argObj is List<EnrollTransactionResponse>))
                return 0;
            return 1;
        }
        
        
        /// <summary>
        /// Casts the argument to the list type and marshals it back out; a failed cast raises
        /// InvalidCastException, which is reported and turned into 0, while 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj = (List<EnrollTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Writes the marshaled Type object of List&lt;EnrollTransactionResponse&gt; to argOut_0
        /// and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<EnrollTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
}
