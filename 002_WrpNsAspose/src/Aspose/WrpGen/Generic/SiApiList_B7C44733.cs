/*
 * Exposes a List of AbstractTax1098 to native callers as static entry points. Each list argument
 * is an IntPtr made from a GCHandle and is resolved back to the list on every call. Elements cross
 * the boundary through GenericMarshaler: ToObjInstance turns an incoming pointer into an element,
 * and FromObjInstance turns an element into an outgoing pointer. The methods mirror sequence
 * operations such as length, indexing, slice assignment and deletion, in-place concatenation and
 * repetition, sorting, index and count, plus casting helpers for the type. Every public method
 * except btp_IsAssignable catches all exceptions: a PyInterruptContextException is swallowed, any
 * other is passed to ExchangeHost.ReportException, and a status code or default value is returned
 * instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using TSelf = System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method. Count-style methods return -1 on failure. Indexed ones return
    /// 0 for success, 2 for an index out of range and 3 for a caught exception. The btp_ casts
    /// return 1 for success.
    /// </summary>
    public static class SiApiList_B7C44733
    {
        #region SqLength
        /// <summary>
        /// Returns Count, or -1 when resolving or casting the handle throws, so callers must treat
        /// a negative result as an error rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
	    {
		    try
		    {
			    GCHandle handle = GCHandle.FromIntPtr(listPtr);
			    return ((TSelf)handle.Target).Count;
		    }
		    catch (PyInterruptContextException)
		    {
			    return -1;
		    }
		    catch (Exception exc)
		    {
			    ExchangeHost.ReportException(exc);
			    return -1;
		    }
	    }
        #endregion

        #region Add
        /// <summary>
        /// Appends the marshaled element. Because nothing is returned, a failed cast or a bad
        /// handle is only visible through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
	    {
		    try
		    {
                                ((TSelf)GCHandle.FromIntPtr(listPtr).Target).Add(
                                    (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0));
                    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception exc)
		    {
			    ExchangeHost.ReportException(exc);
		    }
        }
        #endregion

        #region Remove
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                // Remove deletes only the first match and does not report the outcome itself.
                // Comparing the counts before and after gives 1 when an item was removed and 0
                // when none matched.
                int oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < oldCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Clear
        public static void Clear(IntPtr listPtr)
        {
            // List.Clear drops the items but keeps the allocated capacity, so a later refill need
            // not reallocate.
            try
            {
                ((TSelf)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region SqContains
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Contains uses the element type's default equality and yields 1 or 0; -1 means
                // marshaling or the handle failed.
                return ((TSelf)handle.Target).Contains(
                    (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region SqGetItem
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                TSelf list = (TSelf)handle.Target;
                // Only non-negative indices are accepted here. Unlike Insert and Pop, a negative
                // index is not counted from the end and yields 2, so the caller must normalize it
                // first. The out pointer is written only when 0 is returned.
                if (index < 0 || index >= list.Count)
                    return 2;
                (*argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds check, so an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException. That exception is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((TSelf)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region SqSetItem
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                // Follows the same range rule and codes as SqGetItem, and the list is left
                // untouched when 2 is returned.
                if (index < 0 || index >= list.Count)
                    return 2;
        	    list[index] = (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem. An invalid index throws inside the indexer, and the
        /// error is only reported, with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
        	    ((TSelf)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Insert
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                // Clamps like a sequence insert: a negative index counts from the end, and
                // anything still outside 0..Count is pinned to the nearest end. With 5 items, -1
                // becomes 4, -10 becomes 0 and 9 becomes 5, so Insert never throws for range.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region RemoveAt
        public static int RemoveAt(IntPtr listPtr, int index)
	    {
		    try
		    {
			    TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
			    // RemoveAt accepts only 0..Count-1. A negative index returns 2 and the list is not
			    // changed.
			    if (index < 0 || index >= list.Count)
				    return 2;
			    list.RemoveAt(index);
			    return 0;
		    }
		    catch (PyInterruptContextException)
		    {
			    return 3;
		    }
		    catch (Exception exc)
		    {
			    ExchangeHost.ReportException(exc);
			    return 3;
		    }
        }
        #endregion

        #region Pop
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                TSelf list = (TSelf)handle.Target;
                // An empty list returns 1 before any index is examined. Without an index the last
                // item is taken, and a negative index counts from the end. With 3 items, -1
                // becomes 2, while -4 becomes -1 and returns 2.
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is held in a local because RemoveAt discards it from the list; it is
                // then marshaled into the out pointer.
                Aspose.Finance.Ofx.Tax1098.AbstractTax1098 item = list[index];
                list.RemoveAt(index);
                (*argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        #endregion

        #region Size operations
        /// <summary>
        /// Only ever grows Capacity and never shrinks it; a request at or below the current
        /// capacity is ignored.
        /// </summary>
        private static void TryEnsureCapacity(TSelf list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is the number of extra items expected and is added to Count. With 4
                // items and incCapacity 10, the capacity becomes at least 14.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Repeats the current contents in place. A value of zero or less empties the list, 1
        /// leaves it as is, and larger values append value - 1 more copies. Only the first oldCount
        /// positions are read, so appended items are never copied again: [a, b] with value 3
        /// reserves 6 slots and becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(TSelf list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
            }
            else
            {
                int oldCount = list.Count;
                TryEnsureCapacity(list, oldCount * value);
                --value;
                for(int i = 0; i < value; ++i)
                {
                    for(int j = 0; j < oldCount; ++j)
                        list.Add(list[j]);
                }
            }
        }
        
        /// <summary>
        /// Gives a size hint for a concatenation source by trying the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. Any other object yields 0, which
        /// only means that no capacity is reserved ahead.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                ICollection<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> collection = obj as ICollection<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;
                if (collection != null)
                    return collection.Count;
            }
            {
                IReadOnlyCollection<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> collection = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;
                if (collection != null)
                    return collection.Count;
            }
            {
                ICollection collection = obj as ICollection;
                if (collection != null)
                    return collection.Count;
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> enumerator = null;
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle points at the source itself. Any other kind points at an
                // ISiApiStruct wrapper whose Target is the real source.
                object srcObj = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself is handled as doubling. Enumerating a List
                // while Add modifies it would make the enumerator throw InvalidOperationException.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // The source may be an IEnumerable of elements or already an IEnumerator of
                    // them. Anything else returns 0 to signal an unsupported operand; 1 means
                    // success and -1 a caught exception.
                    IEnumerable<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> enumerable = srcObj as IEnumerable<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;
                    if(enumerable != null)
                    {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                    else
                    {
                        enumerator = srcObj as IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;
                        if (enumerator == null)
                            return 0;
                    }
                    // Reserves room for the source's known size before adding, so the list grows
                    // at most once; a source of unknown size adds 0 here.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                    while(enumerator.MoveNext())
                        list.Add(enumerator.Current);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            	// Disposes whichever enumerator was used, including one passed in directly as the
            	// source.
            	if(enumerator != null)
            		enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place by the rules of InplaceRepeat; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((TSelf)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Multi Purpose operations
        /// <summary>
        /// Assigns a sequence to an extended slice given by start, step and length. The caller must
        /// already have resolved these into valid indices, because the list indexer is used without
        /// checks.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                TSelf list = (TSelf)handle.Target;
                object srcObj = (srcPtr->Kind != 0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step rewrites each item with itself, leaving the list unchanged.
                // Start, length and step are not otherwise used in this branch.
                if (list == srcObj)
                {
                    if(step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, only an IEnumerable source is accepted; a bare
                    // enumerator or any other object returns 0.
                    IEnumerable<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> enumerable = srcObj as IEnumerable<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>;
                    if(enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // Writes visit start, start+step and so on: start 1, step 2 and length 3 write
                    // indices 1, 3 and 5. The source must supply exactly length items, and a
                    // shorter or longer one throws ArgumentException, reported as -1. Items
                    // written before the mismatch stay written.
                    int index = start;
                    for(int i = 0; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
            	if(enumerator != null)
            		enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes an extended slice given as start, length and step, which the caller has already
        /// resolved. Failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is treated as one contiguous block ending at start and removed in
                // a single RemoveRange call.
                if(step == -1)
                {
                    // With step -1, start is the last index of the block, so start 5 with length 3
                    // removes indices 3 through 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt moves later items down by one, so a positive step advances
                    // index by step - 1. With start 0, step 1 and length 3, index 0 is removed
                    // three times, which drops three adjacent items.
                    int index = start;
                    for(int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // For any other negative step, removing a higher index leaves the lower
                        // ones in place, so index simply moves by step: start 6, step -2 and
                        // length 3 remove indices 6, 4 and 2. With step 2 from start 1, the
                        // indices 1, 2 and 3 hit the original items 1, 3 and 5.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Reverse
        public static void Reverse(IntPtr listPtr)
	    {
		    try
		    {
			    ((TSelf)GCHandle.FromIntPtr(listPtr).Target).Reverse();
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception exc)
		    {
			    ExchangeHost.ReportException(exc);
		    }
	    }
        #endregion

        #region Sort
        /// <summary>
        /// Shared comparer built once by wrapping Comparer.Default in ReverseComparer, and used
        /// when Sort is asked for reverse order.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Tax1098.AbstractTax1098> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>(Comparer<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
	    {
		    try
		    {
			    TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
			    // Only a reverse value of exactly 1 selects the reverse comparer; any other value
			    // sorts with the default comparer. If the element type has no usable default
			    // ordering, List.Sort throws InvalidOperationException, which is reported.
			    if(reverse == 1)
				    list.Sort(SiApiList_B7C44733.btp_mHiToLoSort);
			    else
				    list.Sort();
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception exc)
		    {
			    ExchangeHost.ReportException(exc);
		    }
	    }
        #endregion

        #region IndexBy
        /// <summary>
        /// hasStart is never read, so start is always used as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;

                // validating start & end
                if(start < 0)
                {
                    // A negative start counts from the end and is clamped at 0. With 5 items, -2
                    // becomes 3 and -9 becomes 0.
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    // Here a negative end counts from Count, so end = -1 on 5 items becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                // After end is clamped to Count, an empty or inverted window returns -1, the same
                // value IndexOf gives for no match and the catch blocks give for errors. A start
                // beyond Count also lands here, since end never exceeds Count; for example, start
                // 7 on 5 items returns -1.
                if (start >= end)
                    return -1;

                // do operation
                return list.IndexOf(
                    (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0),
                    start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region CountOf
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                TSelf list = (TSelf)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Finance.Ofx.Tax1098.AbstractTax1098 tmpVal =
                    (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0);
                // Counts matches with EqualityComparer.Default, the same equality that Contains
                // and IndexOf use. A result of -1 means failure, not a count.
                int count = 0;
                for(int i = 0; i < list.Count; ++i)
                {
                    if(EqualityComparer<Aspose.Finance.Ofx.Tax1098.AbstractTax1098>.Default.Equals(list[i], tmpVal))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region TypeProtocol
        /// <summary>
        /// Builds a list from a variant argument by Kind. Kind 0 unwraps an existing list object,
        /// Kind 2 goes through CreateListFromPyList, Kind 3 goes through CreateListFromPySequence,
        /// and any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static TSelf ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (TSelf)GenericMarshaler.ToObjInstance(arg->Value);
            else if(arg->Kind == 2)
                return HlpList_B7C44733.CreateListFromPyList(arg->Value, origin);
            else if (arg->Kind == 3)
                return HlpList_B7C44733.CreateListFromPySequence(arg->Value, origin);
            else
                throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshaled out and 1 is
                // returned. Any other object succeeds only if it already is this list type, and 0
                // means it is not convertible.
                if(obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                TSelf retval = obj as TSelf;
                if(retval != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 only when the object is this list type; any other object returns 0
                // without raising an exception.
                TSelf retval = GenericMarshaler.ToNotNullInstance(arg_0) as TSelf;
                if(retval != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller instead
            // of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TSelf))
                return 0;
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for any object that is not this list
            // type. The exception is reported and 0 is returned, so here 0 means failure rather
            // than a declined cast.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((TSelf) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the runtime Type of the list type itself and returns 1 on success.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(TSelf)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
