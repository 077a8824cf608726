/*
 * Exposes a List of Tax1099TransactionResponse, reached through a GCHandle pointer, to a
 * Python-style caller as static entry points for length, membership, indexing, insertion, removal,
 * pop, slice assignment and deletion, in-place concatenation and repetition, sorting, searching
 * and casting. Each method that takes listPtr resolves it with GCHandle.FromIntPtr, casts the
 * target to the list type, does one operation, and reports the outcome as a status integer or as a
 * pointer made by GenericMarshaler. Inside those try blocks, PyInterruptContextException is
 * swallowed silently and any other exception is handed to ExchangeHost.ReportException before a
 * failure value is returned. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * are shared by the capacity, concatenation and repetition entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; its only field is the comparer used by Sort, so every call acts on
    /// whichever list the passed handle points to.
    /// </summary>
    public static class SiApiList_B025278F
    {
        /// <summary>
        /// Returns the element count, or -1 on failure or interruption; an empty list returns 0, so
        /// callers must treat only negative values as errors.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a value produced by GCHandle.ToIntPtr; if the handle's target is
                // not this list type, the cast below throws InvalidCastException and the generic
                // catch turns it into a failure result.
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                return list.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption is not passed to ExchangeHost; the caller only sees the failure
                // value, and the same pattern repeats in every method below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no return value, so a failure is visible only through ExchangeHost.ReportException;
        /// an interruption leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // The argument is converted and cast before List.Add runs, so a value of the wrong
                // type throws without changing the list.
                list.Add((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched and -1 on failure;
        /// List.Remove drops only the first element equal to the argument under the default
        /// equality comparer.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                var origSize = list.Count;
                list.Remove((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from the count change: with three items and one match, Count
                // falls from 3 to 2 and 1 is returned; with no match it stays 3 and 0 is returned.
                return list.Count < origSize ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // List.Clear sets Count to zero but keeps the allocated capacity.
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // List.Contains uses EqualityComparer<T>.Default, the same equality used by
                // Remove, IndexBy and CountOf, and the bool is mapped to 1 or 0.
                return list.Contains((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 writes the element through argOut_0, 2 means index out of range, 3 means
        /// failure or interruption; argOut_0 is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // Negative indices are not wrapped, so -1 is rejected with 2 just like an index
                // equal to Count.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Does no bounds check: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a zero pointer is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem; the bounds check runs before the argument
        /// is converted, so an out-of-range call never touches arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Like SqSetItem but with no bounds check and no result; a bad index surfaces only as a
        /// reported ArgumentOutOfRangeException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                list[index] = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Clamps the index in Python style, so it never fails on range: with Count 3, index -1
        /// becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and 10 becomes 3
        /// and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                if (index < 0)
                {
                    // A negative index is counted from the end by adding Count once.
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // List.Insert accepts index == Count as an append but throws above it, so larger
                // values are clamped to Count.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Rejects negative indices with 2 instead of wrapping them; 0 means the element was
        /// removed and 3 means failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Codes: 0 success, 1 empty list, 2 index out of range, 3 failure. With hasIndex 0 the
        /// last element is taken; on a list of 4, index -1 becomes 3 and index -5 becomes -1, which
        /// returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // Checking for emptiness first makes popping an empty list return 1 rather than 2,
                // even when an explicit index is given.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is saved before RemoveAt shifts the later items, and it is marshaled
                // only after the list has already changed.
                var temp = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
#region Sequence Protocol        
        /// <summary>
        /// Only grows the capacity and never shrinks it, so a target at or below the current
        /// capacity is a no-op and Capacity is never set below Count, which List would reject.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }            
        /// <summary>
        /// Repeats the contents in place; value 0 or less empties the list, and value 1 leaves it
        /// unchanged because the loop runs zero times. With [a, b] and value 3, capacity grows to 6
        /// and the result is [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is kept so the inner loop copies only the first numItems elements
            // while the list grows.
            var numItems = list.Count;
            TryEnsureCapacity(list, numItems * value);
            // The existing contents already count as the first copy, so only value - 1 more passes
            // are appended.
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < numItems; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Returns a size hint for pre-allocation by trying the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection; anything else, such as a bare
        /// enumerator, yields 0 and the list then grows on demand during Add.
        /// </summary>
        static int GetLengthOf(object obj)
        {
		var iCollection = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
		if (iCollection != null) { return iCollection.Count; }
		var roCollection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
		if (roCollection != null) { return roCollection.Count; }
		var nCollection = obj as System.Collections.ICollection;
		if (nCollection != null) { return nCollection.Count;}
		return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list; it returns 1 after appending, 0 when
        /// the source is neither an enumerable nor an enumerator of the element type, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // For the Obj kind the handle's target is the source itself; for any other kind
                // the target must be an ISiApiStruct, and its Target is used as the source.
                object srcObj = (*srcPtr).Kind == (int)VariantKind.Obj ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw on modification, so self-concatenation is done by doubling the contents
                // instead.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
		var seq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                if (seq == null)
                {
                    // An enumerator passed directly is accepted and read from its current position
                    // to the end.
                    iter = srcObj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    iter = seq.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                // Pre-sizing avoids repeated reallocation when the source reports a count; a
                // source without a count adds nothing here.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including one that was passed in rather
                // than created by GetEnumerator.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat, so a zero or negative value clears the list; any failure is
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion
#region Mapping Protocol
        /// <summary>
        /// Assigns an extended slice: length items taken from the source are written at start,
        /// start + step, and so on. With start 1, step 2 and length 3, indices 1, 3 and 5 receive
        /// the first three source items. Returns 1 on success, 0 for a source that is not
        /// enumerable, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> iter = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                object srcObj = (*srcPtr).Kind == (int)VariantKind.Obj ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // start and length are not consulted in this branch.
                if (list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
		    var seq = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                    if (seq == null)
                    {
                        return 0;
                    }
                    iter = seq.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                    // Slots are overwritten as items arrive, so a source shorter than length
                    // throws only after the earlier slots have already been replaced.
                    for (var j = 0; j < length; j++)
                    {
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = iter.Current;
                        start += step;
                    }
                    // A source longer than length is detected only after all length slots have
                    // been written, and it also fails with -1.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally 
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {    
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // With step -1, start is treated as the highest index of a contiguous run and
                // removed in one RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts later items down by one. So a positive step moves start
                    // by step - 1 to the slot step places on in the original list. For example,
                    // start 0, step 2, length 2 removes the original indices 0 and 2.
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        // For a negative step, removing at start does not move the lower indices,
                        // so the step is added unchanged: start 5, step -2, length 2 removes
                        // indices 5 and then 3.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // Reverses the order of the whole list in place.
                list.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    /// <summary>
    /// reverse equal to 1 sorts with btp_mHiToLoSort; any other value sorts with the default
    /// comparer. If the element type has no default ordering, List.Sort throws
    /// InvalidOperationException, which is reported. List.Sort is not stable, so equal elements may
    /// change order.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
            if (reverse == (int)1)
                {
                list.Sort(btp_mHiToLoSort);
                }
                else
                {
                list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first match in the window [start, end), or -1 both
        /// when nothing matches and on failure. With Count 5, start -2 becomes 3 and an omitted end
        /// becomes 5, so only indices 3 and 4 are searched.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                // A negative start is counted from the end and then clamped to 0, so -10 on a list
                // of 5 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count. For example, on a list of
                    // 5, end -1 becomes 4.
                    end += list.Count;
                }
                // Clamping end to Count keeps the count passed to IndexOf inside the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted window returns -1 without searching; this also covers a
                // start beyond Count and an end that is still negative after wrapping, both of
                // which IndexOf would reject.
                if (start < end)
                {
                    // The count argument is end - start, and List.IndexOf returns the position
                    // relative to the whole list, not to start.
                    return list.IndexOf((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer; 0 means
        /// no match and -1 means failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)gch.Target;
                var value = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>.Default.Equals(list[i], value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Builds a list from a variant without a try block, so any exception reaches the caller.
        /// The Obj kind is cast straight from ToObjInstance's result, the List and Sequence kinds
        /// go to HlpList_B025278F with origin, and any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Obj)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == (int)VariantKind.List)
            {
                return HlpList_B025278F.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == (int)VariantKind.Sequence)
            {
                return HlpList_B025278F.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 for a null input after marshaling the null into argOut_1,
        /// CastResult.WithNoConversion when the object is this list type or derives from it, 0 when
        /// it is neither, and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castedObj_0 = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                if (castedObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj_0).ToPointer();
                    return (Int32)CastResult.WithNoConversion;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            
        }
        /// <summary>
        /// Unlike btp_CastTo, it uses ToNotNullInstance and returns 1 when the object is this list
        /// type or derives from it, 0 when it is not, and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedObj_0 = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                if (castedObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller;
        /// otherwise it returns 1 for this list type or a subclass of it and 0 for anything else.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>))
            {
                return 0;
            }
            return 1;
            
        }
        /// <summary>
        /// Casts without checking first, so an object of another type throws InvalidCastException,
        /// which is reported; here 0 means failure and 1 means success.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            
        }
        /// <summary>
        /// Writes the marshaled Type object of this list type through argOut_0 and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            
        }
        /// <summary>
        /// Passed to List.Sort when reverse is 1; it is built once from Comparer&lt;T&gt;.Default
        /// and shared by every Sort call.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>(Comparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>.Default);
    }
}
