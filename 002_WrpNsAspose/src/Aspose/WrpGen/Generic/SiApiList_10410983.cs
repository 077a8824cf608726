/*
 * Exposes a List<ReferencePart> to an unmanaged caller through static entry points that take the
 * list as a GCHandle pointer, recover it with GCHandle.FromIntPtr and cast Target back to the list
 * type. Elements cross the boundary through GenericMarshaler: ToObjInstance turns an incoming
 * pointer into an element, and FromObjInstance turns an element or result back into a pointer that
 * is returned or written to an out slot. Each entry point with a try block catches
 * PyInterruptContextException first and returns its sentinel silently, then passes any other
 * exception to ExchangeHost.ReportException and returns the same sentinel. Index-based calls share
 * one code set: 0 ok, 2 index out of range, 3 exception, with Pop adding 1 for an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using System.Linq.Expressions;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; every list lives behind the handle passed in, and the only static
    /// field is the comparer that Sort shares.
    /// </summary>
    public static class SiApiList_10410983
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its target is not a
        /// List&lt;ReferencePart&gt;.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle targets anything but
                // List<ReferencePart>; every entry point below repeats this lookup.
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                return (Int32)(list.Count);
            }
            catch(PyInterruptContextException)
            {
              // An interrupt is not reported to the host; it is signalled only by the same -1 used
              // for errors.
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              // Any other failure, such as a bad handle or a target of another type, is passed to
              // the host before -1 is returned.
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Appends the marshaled element at the end; nothing is returned, so a failed conversion or
        /// cast is visible only through ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // The cast to ReferencePart throws if ToObjInstance yields another type, and the
                // list is then left unchanged.
                list.Add((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Removes only the first element equal to the argument and returns 1 if one was removed, 0
        /// if none matched, -1 on exception.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)GCHandle.FromIntPtr(listPtr).Target;
                Int32 prevLength = list.Count;
                list.Remove((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0));
                // Success is detected by the count shrinking: with 3 items and a match, Count
                // drops to 2, which is below 3, so 1 is returned.
                Int32 result = list.Count < prevLength ? 1 : 0;
                return (Int32)(result);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Empties the list; List.Clear does not reduce Capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                list.Clear();
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Membership test using the element type's default equality, returning 1 or 0, with -1
        /// reserved for exceptions.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                Boolean result = list.Contains((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0));
                return (Int32)(result ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Bounds-checked read: returns 0 and writes the marshaled element into *argOut_0, 2 when
        /// index is outside 0..Count-1 (negative indices are not translated), 3 on exception; the
        /// out slot is written only when 0 is returned.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                if((Boolean)((index < 0) || (index >= list.Count)))
                  return (Int32)(2);
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (Int32)(0); // return ok
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(3); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(3); // err_for_call
            }
        }
        /// <summary>
        /// Reads without a range test: an out-of-range index makes the List indexer throw, which is
        /// reported, and a zero pointer is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                Object result = list[index];
                return (IntPtr)(GenericMarshaler.FromObjInstance(result));
            }
            catch(PyInterruptContextException)
            {
              return (IntPtr)(0); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (IntPtr)(0); // err_for_call
            }
        }
        /// <summary>
        /// Bounds-checked write with the same codes as SqGetItem: 0 stored, 2 index outside
        /// 0..Count-1, 3 exception; the list is unchanged on 2.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // The range test comes before arg_0 is converted, so a call that gets 2 never
                // marshals the argument.
                if((Boolean)((index < 0) || (index >= list.Count)))
                  return (Int32)(2);
                list[index] = (Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0);
                return (Int32)(0); // return ok
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(3); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(3); // err_for_call
            }
        }
        /// <summary>
        /// Writes without a range test; an out-of-range index throws inside the List indexer and is
        /// reported, leaving the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                list[index] = (Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Inserts at a clamped position instead of failing, so any index value leads to an
        /// insertion.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end: on a list of 5, -2 becomes 3, and -7
                // becomes -2, which is clamped to 0 so the item goes first.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                // An index past the end, e.g. 9 on a list of 5, becomes 5 and the call appends.
                if (index > list.Count)
                  index = list.Count;
                list.Insert(index, (Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Removes by exact position with codes 0 ok, 2 out of range, 3 exception; unlike Insert
        /// and Pop, a negative index is rejected rather than counted from the end.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)GCHandle.FromIntPtr(listPtr).Target;
                if((Boolean)((index < 0) || (index >= list.Count)))
                  return (Int32)(2); // if (err) then return err
                list.RemoveAt(index);
                return (Int32)(0); // return ok
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(3); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(3); // err_for_call
            }
        }
        /// <summary>
        /// Removes and returns one element: hasIndex 0 means take the last one, otherwise index is
        /// used, with negative values counted from the end.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // An empty list gets its own code 1 before any index work, so the caller can tell
                // it apart from a bad index (2).
                if(list.Count == 0)
                   return (Int32)(1); // index error
                if(hasIndex == 0)
                  index = list.Count - 1;
                // Example with 4 items: hasIndex 0 gives 3; index -1 gives 3; index -5 gives -1,
                // which the range test below rejects with 2.
                if(index < 0)
                    index += list.Count;
                if((Boolean)((index < 0) || (index >= list.Count)))
                  return (Int32)(2);
                // The element is read before RemoveAt; reading it afterwards at the same index
                // would return the neighbour that shifted into its place.
                Object item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return (Int32)(0);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(3); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(3); // err_for_call
            }
        }
        /// <summary>
        /// Only ever grows Capacity, never shrinks it, so a target at or below the current
        /// capacity, including a negative one from a negative request or an overflowing sum, leaves
        /// the list untouched.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.ReferencePart> list, Int32 incCapacity)
        {
            if(list.Capacity < incCapacity)
              list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity counts extra slots beyond the current items: with Count 10 and incCapacity
        /// 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies of them
        /// in sequence; a value of 0 or less empties it.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Xbrl.ReferencePart> list, Int32 value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before appending so the inner loop copies only the
            // first block: with 3 items and value 3, capacity is raised to 9, then two passes
            // append items 0..2, ending with 9 items.
            Int32 removeValue = list.Count;
            TryEnsureCapacity(list, removeValue * value);
            value-=1; // one copy already exists
            for(; value > 0; --value)
            {
                for(int srcPos = 0; srcPos < removeValue; ++srcPos)
                {
                    // Reading list[srcPos] while adding works because indexes below removeValue
                    // never move as items are appended.
                    list.Add(list[srcPos]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for capacity planning: tries the generic collection interface, then
        /// the read-only one, then non-generic ICollection, and returns 0 when no count is
        /// available, such as for a bare enumerator.
        /// </summary>
        static Int32 GetLengthOf(Object obj)
        {
            ICollection<Aspose.Finance.Xbrl.ReferencePart> collT;
            IReadOnlyCollection<Aspose.Finance.Xbrl.ReferencePart> readOnlyCollT;
            ICollection coll;
            if((collT = obj as ICollection<Aspose.Finance.Xbrl.ReferencePart>) != null)
            {
                return collT.Count;
            }
            else if((readOnlyCollT = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.ReferencePart>) != null)
            {
                return readOnlyCollT.Count;
            }
            else if((coll = obj as ICollection) != null)
            {
                return coll.Count;
            }
          return 0;
        }
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.ReferencePart> enumGenerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // srcPtr carries a Kind tag: 0 means Value is a GCHandle to the object itself, any
                // other value means the handle holds an ISiApiStruct whose Target is the object
                // used.
                Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself is done by doubling, because enumerating a List
                // while adding to it would throw InvalidOperationException on the next MoveNext.
                if(list == src)
                {
                    InplaceRepeat(list, 2);
                    return (Int32)(1);
                }
                IEnumerable<Aspose.Finance.Xbrl.ReferencePart> srcColl;
                // The source may be an enumerable or a bare enumerator of ReferencePart; anything
                // else returns 0 without touching the list, while 1 means the items were appended
                // and -1 an exception.
                if((srcColl = src as IEnumerable<Aspose.Finance.Xbrl.ReferencePart>) != null)
                {
                    enumGenerator = srcColl.GetEnumerator();
                    if(enumGenerator == null)
                      return (Int32)(0); // if not IEnumerable<T>
                }
                else if((enumGenerator = src as IEnumerator<Aspose.Finance.Xbrl.ReferencePart>) == null)
                  return (Int32)(0); // if not IEnumerable<T>
                // With an unknown length the hint is 0 and capacity is left unchanged, so the list
                // grows as Add needs.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // If enumeration throws partway, the items already added stay in the list and the
                // error is reported as -1.
                while(enumGenerator.MoveNext())
                  list.Add(enumGenerator.Current);
                return (Int32)(1); // return ok
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
            finally
            {
              // Whenever an enumerator was obtained it is disposed on every exit, including the
              // early returns and exceptions; when the source was itself an enumerator, that
              // source object is the one disposed.
              if(enumGenerator != null)
                enumGenerator.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list value times in place through InplaceRepeat; value 1 leaves it
        /// unchanged, 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Assigns a sequence to the positions start, start+step, ... for length steps, returning 1
        /// on success, 0 when the source is not an IEnumerable of ReferencePart, -1 on exception.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Xbrl.ReferencePart> enumGenerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this same list, nothing is enumerated: a negative step
                // reverses the whole list and any other step stores each element back at its own
                // index.
                if(object.ReferenceEquals(list, src))
                {
                    if(step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for(int idx = 0; idx < list.Count; ++idx)
                            list[idx] = list[idx];
                    }
                }
                else
                {
                    IEnumerable<Aspose.Finance.Xbrl.ReferencePart> srcEnumerable;
                    if((srcEnumerable = src as IEnumerable<Aspose.Finance.Xbrl.ReferencePart>) != null)
                    {
                        enumGenerator = srcEnumerable.GetEnumerator();
                        if(enumGenerator == null)
                            return (Int32)(0);
                    }
                    else
                      return (Int32)(0);
                    // Example: start 1, step 2, length 3 writes the first three source items to
                    // positions 1, 3 and 5; a step of -1 from start 4 writes to 4, 3 and 2.
                    int cnt = 0;
                    int pos = start;
                    for(; cnt < length; ++cnt)
                    {
                        // The source must yield exactly length items: too few throws here, an
                        // extra item throws below, and in both cases the writes already made stay
                        // in the list when the error is reported.
                        if(!enumGenerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                      // Positions are not range-checked here; an out-of-range pos makes the
                      // indexer throw, which is reported as -1.
                      list[pos] = enumGenerator.Current;
                      pos += step;
                    }
                    if(enumGenerator.MoveNext())
                      throw new ArgumentException("the length of extended slice not equal to sequence length");
                } // if(list == src) else
                return (Int32)(1); // return ok
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
            finally
            {
              if(enumGenerator != null) 
                enumGenerator.Dispose();
            }
        }
        /// <summary>
        /// Removes length elements starting at start. A step of -1 is handled as one contiguous
        /// RemoveRange ending at start.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)GCHandle.FromIntPtr(listPtr).Target;
                if(step == -1)
                {
                    // Example: start 4, length 3 calls RemoveRange(2, 3), removing positions 2, 3
                    // and 4, the same elements a walk from 4 downward would remove.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int cnt = 0;
                    int pos = start;
                    for(; cnt < length; ++cnt)
                    {
                        // Each RemoveAt shifts the later elements down by one, so a positive step
                        // advances pos by one less.
                        list.RemoveAt(pos);
                        // With step 2, start 0 and length 3 on six items, positions 0, then 1,
                        // then 2 are removed, which were originally items 0, 2 and 4; a negative
                        // step such as -2 is applied unchanged because removing at pos never
                        // shifts lower indices.
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Reverses the order in place; no element is marshaled, so no conversion can fail here.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Built once and shared by every Sort call; it wraps Comparer&lt;ReferencePart&gt;.Default
        /// and is passed to List.Sort only when reverse is 1.
        /// </summary>
        static IComparer<Aspose.Finance.Xbrl.ReferencePart> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.ReferencePart>(Comparer<Aspose.Finance.Xbrl.ReferencePart>.Default);
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // Only the exact value 1 selects the wrapped comparer; any other value, including
                // 2 or -1, sorts with the default comparer. List.Sort is not stable, so equal
                // elements may change relative order.
                if(reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch(PyInterruptContextException)
            {
              return; // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return; // err_for_call
            }
        }
        /// <summary>
        /// Finds the first position of the argument within the half-open range start..end, clamped
        /// to the list, and returns it as an index into the whole list or -1; -1 is also what an
        /// exception produces.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // A negative start counts from the end: on 5 items, -2 becomes 3 and -9 becomes 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // Without an end the search runs up to Count.
                if(hasEnd == 0)
                  end = list.Count;
                if(end < 0)
                {
                    // A negative end counts from the end, so -1 on a list of 5 becomes 4.
                    end += list.Count;
                }
                // Example on 5 items with start -2 and no end: the range is 3..5, so IndexOf
                // searches 2 elements; an end of -9 becomes -4, start is not below it, and -1 is
                // returned without searching.
                if (end > list.Count)
                  end = list.Count;
                if(start < end)
                  return (Int32)(list.IndexOf((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0), start, end - start));
                return (Int32)(-1);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Counts every match by a linear scan with EqualityComparer&lt;ReferencePart&gt;.Default,
        /// so an empty list gives 0 and -1 means an exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.ReferencePart> list = (List<Aspose.Finance.Xbrl.ReferencePart>)listHandle.Target;
                // The argument is converted once before the loop rather than once per element.
                Aspose.Finance.Xbrl.ReferencePart arg_0_0 = (Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for(int i = 0; i < list.Count; ++i)
                {
                    if(EqualityComparer<Aspose.Finance.Xbrl.ReferencePart>.Default.Equals(list[i], arg_0_0))
                      ++result;
                }
                return (Int32)(result);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Takes a variant argument and succeeds (1) only for null or an actual
        /// List&lt;ReferencePart&gt;, writing the marshaled result to the out slot; 0 means another
        /// type, -1 an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object argObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast; the null itself is passed through
                // FromObjInstance into the out slot.
                if(argObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return (Int32)(1);
                }
                List<Aspose.Finance.Xbrl.ReferencePart> castToType1;
                if((castToType1 = argObj as List<Aspose.Finance.Xbrl.ReferencePart>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToType1).ToPointer();
                    return (Int32)(1);
                }
            return (Int32)(0);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Takes a plain pointer resolved through ToNotNullInstance; the 'as' cast turns a wrong
        /// type into 0 rather than an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Xbrl.ReferencePart> castType0;
                if((castType0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.ReferencePart>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castType0).ToPointer();
                    return (Int32)(1);
                }
                return (Int32)(0);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(-1); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(-1); // err_for_call
            }
        }
        /// <summary>
        /// Returns 1 when the pointer resolves to a List&lt;ReferencePart&gt; and 0 otherwise; with
        /// no try block here, any exception from ToNotNullInstance propagates out of this method.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.ReferencePart>) == null)
              return (Int32)(0);
            return (Int32)(1);
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported; here 1 means success and 0 any
        /// failure, with no separate not-castable code, and a null object casts without error to
        /// give 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToObjInstance(arg_0);
                List<Aspose.Finance.Xbrl.ReferencePart> result;
                result = (List<Aspose.Finance.Xbrl.ReferencePart>)obj;
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return (Int32)(1);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(0); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(0); // err_for_call
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;ReferencePart&gt; to the out slot; 1 on
        /// success, 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.ReferencePart>)).ToPointer();
                return (Int32)(1);
            }
            catch(PyInterruptContextException)
            {
              return (Int32)(0); // ok_for_call
            }
            catch(Exception err)
            {
              ExchangeHost.ReportException(err);
              return (Int32)(0); // err_for_call
            }
        }
    }
}
