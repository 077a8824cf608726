/*
 * Exposes a List<AccountTransactionResponse> to a foreign caller as a set of static entry points,
 * each of which takes the list as a GCHandle pointer, resolves its Target and runs one list
 * operation. Element arguments arrive as IntPtr and are turned into objects by
 * GenericMarshaler.ToObjInstance, while results go back through FromObjInstance, either returned
 * or written into an out pointer. The only state shared between calls is the static reverse
 * comparer used by Sort. Every public entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method then returns its failure value. Insert, Pop and
 * IndexBy count negative indexes from the end, while the other indexed methods reject them.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance;
using Aspose.Finance.Ofx.Signup;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Methods that return a status use 0 for success, 2 for an index outside [0, Count) and 3 for
	/// a caught exception, and Pop also returns 1 for an empty list; methods that return an int
	/// result use -1 on failure instead.
	/// </summary>
	public static class SiApiList_77EB1E9F
	{
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its Target is not this list
        /// type and the cast throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must be a live GCHandle passed as IntPtr; nothing in this class frees
                // it, so the caller keeps ownership.
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                return thisRef.Count;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// If the argument converts to an object of another type, the cast throws and the exception
        /// is reported, so the list stays unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                AccountTransactionResponse par_0 = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                thisRef.Add(par_0);
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item exists and -1 on error;
        /// comparing the count before and after gives this result, and only the first equal item is
        /// removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                AccountTransactionResponse par_0 = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int oldCount = thisRef.Count;
                thisRef.Remove(par_0);
                return thisRef.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// Removes every item, and the list keeps its capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                thisRef.Clear();
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 or 0 for found or not found under default equality, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                AccountTransactionResponse par_0 = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return thisRef.Contains(par_0) ? 1 : 0;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// Negative indexes are not shifted here, so -1 returns 2; the out slot is written only on
        /// success and is left untouched on any failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                if (index < 0 || index >= thisRef.Count)
                {
                    return (int)2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(thisRef[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex) {  return (int)3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return (int)3; }
        }
        /// <summary>
        /// Skips the bounds check, so an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                return GenericMarshaler.FromObjInstance(thisRef[index]);
            }
            catch (PyInterruptContextException ex) {  return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return IntPtr.Zero; }
        }
        /// <summary>
        /// The range check runs before arg_0 is converted, so an out-of-range index returns 2
        /// without touching the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                if (index < 0 || index >= thisRef.Count)
                {
                    return (int)2;
                }
                thisRef[index] = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex) {  return (int)3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return (int)3; }
        }
        /// <summary>
        /// Has no bounds check; a bad index throws inside the indexer, the exception is reported
        /// and the list stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                thisRef[index] = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The argument is converted before the index is clamped; with 3 items, index -1 becomes 2
        /// (before the last item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                AccountTransactionResponse par_0 = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                if (index < 0) index += thisRef.Count;
                if (index < 0) index = 0;
                if (index > thisRef.Count) index = thisRef.Count;
                thisRef.Insert(index, par_0);
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Negative indexes are not shifted, so they return 2 just like indexes at or past Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                if (index < 0 || index >= thisRef.Count)
                {
                    return (int)2;
                }
                thisRef.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex) {  return (int)3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return (int)3; }
        }
        /// <summary>
        /// hasIndex 0 pops the last item; with 4 items, index -1 becomes 3, while -5 becomes -1 and
        /// returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                if (thisRef.Count == 0)
                {
                    return (int)1;
                }
                if (hasIndex == 0) index = (thisRef.Count - 1);
                if (index < 0) index += thisRef.Count;
                if (index < 0 || index >= thisRef.Count)
                {
                    return (int)2;
                }
                // The item is read before RemoveAt and marshaled afterwards, and the out pointer
                // is written only when the method returns 0.
                AccountTransactionResponse retValue = thisRef[index];
                thisRef.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex) {  return (int)3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return (int)3; }
        }
        /// <summary>
        /// Only ever grows the capacity; the guard also keeps Capacity from being set below Count,
        /// which would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<AccountTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) 
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count: with Count 10 and incCapacity 5, the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                TryEnsureCapacity(thisRef, thisRef.Count + incCapacity);
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Repeats the list in place with the same element references: [a,b] with value 3 reserves
        /// 6 slots and becomes [a,b,a,b,a,b], and any value of 0 or less clears it.
        /// </summary>
        private static void InplaceRepeat(List<AccountTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int startCount = list.Count;
            TryEnsureCapacity(list, startCount * value);
            // The existing items count as the first copy, so only value - 1 passes append; each
            // pass reads the indexes below startCount, which the appended items never shift.
            value -= 1;
            for(; value > 0; value--)
            {
                for(int index = 0; index < startCount; index++)
                {
                    list.Add(list[index]);
                }
            }
        }
        /// <summary>
        /// Supplies only a capacity hint by trying the generic, read-only and non-generic
        /// collection counts in turn; it returns 0 for a bare enumerator, and the list then grows
        /// as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<AccountTransactionResponse> gcoll = obj as ICollection<AccountTransactionResponse>;
            if(gcoll != null) return gcoll.Count;
            IReadOnlyCollection<AccountTransactionResponse> rocoll = obj as IReadOnlyCollection<AccountTransactionResponse>;
            if(rocoll != null) return rocoll.Count;
            ICollection coll = obj as ICollection;
            if(coll != null) return coll.Count;
            return 0;
        }
        /// <summary>
        /// The source variant holds either an object handle or a handle to an ISiApiStruct whose
        /// Target is the real object. Returns 1 when the source was appended, 0 when it is neither
        /// an enumerable nor an enumerator of this element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<AccountTransactionResponse> enumerator = null;
            try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                Object objPtr;
                if((*srcPtr).Kind == VariantKind.Obj)
                {
                    // thisPtr is reused for the source handle; thisRef has already been taken from
                    // the list handle, so the list is not lost.
                    thisPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    objPtr = thisPtr.Target;
                }
                else
                {
                    thisPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    objPtr = ((ISiApiStruct)thisPtr.Target).Target;
                }
                // Concatenating the list onto itself goes through InplaceRepeat, because
                // enumerating a List while adding to it would throw on the next MoveNext.
                if((Object)thisRef == objPtr)
                {
                    InplaceRepeat(thisRef, 2);
                    return 1;
                }
                IEnumerable<AccountTransactionResponse> srcList = objPtr as IEnumerable<AccountTransactionResponse>;
                if(srcList != null)
                {
                    enumerator = srcList.GetEnumerator();
                }
                else
                {
                    // A source that is itself an enumerator is consumed from its current position,
                    // and the finally block disposes it as well.
                    enumerator = objPtr as IEnumerator<AccountTransactionResponse>;
                }
                if(enumerator == null) return 0;
                // GetLengthOf sizes the list once before the loop, so a counted source of n items
                // needs at most one reallocation.
                TryEnsureCapacity(thisRef, thisRef.Count + GetLengthOf(objPtr));
                while(enumerator.MoveNext())
                {
                    thisRef.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
            finally
            {
                if(enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// A value of 0 or less clears the list, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                InplaceRepeat(thisRef, value);
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Writes length items from the source into positions start, start+step and so on, and the
        /// source must yield exactly length items. Returns 1 on success, 0 when the source is not
        /// an IEnumerable of this element type, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<AccountTransactionResponse> enumerator = null;
            try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                Object objPtr;
                if((*srcPtr).Kind != VariantKind.Obj)
                {
                    thisPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    objPtr = ((ISiApiStruct)thisPtr.Target).Target;
                }
                else
                {
                    thisPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    objPtr = thisPtr.Target;
                }
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each item back to its own position, so the order is
                // unchanged.
                if((Object)thisRef == objPtr)
                {
                    // reverse
                    if(step < 0)
                    {
                        thisRef.Reverse();
                        return 1;
                    }
                    for(int index = 0; index < thisRef.Count; index++)
                    {
                        thisRef[index] = thisRef[index];
                    }
                    return 1;
                }
                IEnumerable<AccountTransactionResponse> srcList = objPtr as IEnumerable<AccountTransactionResponse>;
                if(srcList != null)
                {
                    enumerator = srcList.GetEnumerator();
                }
                // A bare enumerator is not accepted here, unlike in SqInplaceConcat, so it returns
                // 0.
                if(enumerator == null) return 0;
                // With start 1, length 3 and step 2, the loop writes indexes 1, 3 and 5 in source
                // order.
                for (int count = 0, index = start; count < length; count++, index += step)
                {
                    if(!enumerator.MoveNext())
                    {
                        // Items written before the mismatch stay written; the ArgumentException is
                        // reported and -1 is returned.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    thisRef[index] = enumerator.Current;
                }
                // Any item left after length writes means the source is longer than the slice.
                if(enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
            finally
            {
                if(enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Removes length items starting at start, spaced step apart; errors are reported and leave
        /// behind any removals already made.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                // A step of -1 is treated as one contiguous run that ends at `start` and holds
                // `length` items, so it goes to RemoveRange in a single call.
                if(step == -1) 
                {
                    thisRef.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later items down by one, so for a positive step `index`
                // moves by `step - 1` against the list as it stands after the earlier removals,
                // which matches `step` in the original positions.
                for(int index = start, count = 0; count < length; count++, index += (step > 0 ? step - 1 : step))
                {
                    // With [a,b,c,d,e,f], start 0, length 3 and step 2, it removes a at 0, then c
                    // at 1, then e at 2; for a negative step such as -2 from 5, removing at an
                    // index does not move the items below it, so step is used as it stands.
                    thisRef.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void Reverse(IntPtr listPtr)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                // Reverses the whole list in place.
                thisRef.Reverse();
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Wraps the default comparer in a ReverseComparer, is created once, and is shared by every
        /// descending Sort call.
        /// </summary>
        private static IComparer<AccountTransactionResponse> btp_mHiToLoSort = new ReverseComparer<AccountTransactionResponse>(Comparer<AccountTransactionResponse>.Default);
        /// <summary>
        /// Only reverse == 1 sorts descending, and any other value sorts ascending with the default
        /// comparer. List.Sort is not stable, and when the elements cannot be compared it throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                if(reverse == 1)
                {
                    thisRef.Sort(btp_mHiToLoSort);
                    return;
                }
                thisRef.Sort();
            }
            catch (PyInterruptContextException ex) { ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the position within the whole list, or -1 when the item is not found, the range
        /// is empty or an error occurs. start is used whatever hasStart holds, so the caller must
        /// pass a meaningful value.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
             try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                AccountTransactionResponse arg0 = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // A negative start is shifted by Count and clamped at 0: with 5 items, -2 becomes
                // 3, so the search covers indexes 3 and 4.
                if(start < 0)
                {
                    start += thisRef.Count;
                    if (start < 0) start = 0;
                }
                // Without an end the search runs to Count. A negative end is shifted by Count,
                // so with 5 items -1 becomes 4, then it is clamped to Count.
                if(hasEnd == 0) end = thisRef.Count;
                if(end < 0) 
                {
                    end += thisRef.Count;
                }
                if(end > thisRef.Count) end = thisRef.Count;
                // Checking start >= end first keeps IndexOf from throwing when start is past Count
                // or end is still negative, as with end -9 on 5 items, which only shifts to -4.
                return start >= end ? -1 : thisRef.IndexOf(arg0, start, end - start);
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// Counts the items equal to the argument under EqualityComparer.Default, which also counts
        /// null matching null, and returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                GCHandle thisPtr = GCHandle.FromIntPtr(listPtr);
                List<AccountTransactionResponse> thisRef = (List<AccountTransactionResponse>)thisPtr.Target;
                AccountTransactionResponse arg0 = (AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int retval = 0;
                for(int index = 0; index < thisRef.Count; index++)
                {
                    if(EqualityComparer<AccountTransactionResponse>.Default.Equals(thisRef[index], arg0))
                    {
                        retval += 1;
                    }
                }
                return retval;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// The Obj kind is cast to the list type directly, the List and Sequence kinds are built by
        /// the helper with origin passed along, and any other kind throws NotSupportedException.
        /// Nothing here catches exceptions, so they reach the caller.
        /// </summary>
        internal static unsafe List<AccountTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        { 
            if((*arg).Kind == VariantKind.Obj)
            {
                return (List<AccountTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind == VariantKind.List)
            {
                return HlpList_77EB1E9F.CreateListFromPyList((*arg).Value, origin);
            }
            if((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_77EB1E9F.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 and writes the out pointer when the variant is null or a list of this type, 0
        /// without writing when it is another type, and -1 on error; a null converts to a marshaled
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                List<AccountTransactionResponse> list_0 = obj as List<AccountTransactionResponse>;
                if(list_0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// Returns 1 with the same list when the object is of this list type, and 0 for any other
        /// type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                List<AccountTransactionResponse> list_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<AccountTransactionResponse>;
                if(list_0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1; }
        }
        /// <summary>
        /// Has no exception handler, so a failure while converting arg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            List<AccountTransactionResponse> list_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<AccountTransactionResponse>;
            return list_0 != null ? 1 : 0;
        }
        /// <summary>
        /// Casts directly, so an object of another type throws InvalidCastException and gets 0
        /// after reporting; 0 here means failure, while in btp_CastTo it means only a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {  try 
            {
                List<AccountTransactionResponse> retObject = (List<AccountTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1= GenericMarshaler.FromObjInstance(retObject).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the marshaled Type object of List&lt;AccountTransactionResponse&gt; into the out
        /// slot and returns 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {  try 
            {
                Type retObject = typeof(List<AccountTransactionResponse>);
                * argOut_0= GenericMarshaler.FromObjInstance(retObject).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
