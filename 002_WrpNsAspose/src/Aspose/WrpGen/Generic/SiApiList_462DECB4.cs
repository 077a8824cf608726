/*
 * Gives an external caller list operations on a .NET
 * List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> that lives behind a GCHandle: each
 * public method rebuilds the handle from the IntPtr, casts its Target to the list and applies one
 * operation. Incoming items are converted with GenericMarshaler.ToObjInstance, and outgoing items
 * are turned into pointers with FromObjInstance and written through void** out parameters. Most
 * public methods handle PyInterruptContextException quietly and pass any other exception to
 * ExchangeHost.ReportException, then signal failure in their return value. Index-taking methods
 * use 0 for success, 2 for out of range and 3 for an exception. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Data.Common;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

// G E N E R I C   W R A P P E R      C L A S S      :      L I S T
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points with no fields except the shared reverse comparer, so each call depends
    /// only on the list its handle points to.
    /// </summary>
    public static class SiApiList_462DECB4
    {
        /// <summary>
        /// Returns Count, or -1 on failure, so the caller can tell an error apart from an empty
        /// list, which gives 0.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                // If the handle targets an object of another type, this cast throws
                // InvalidCastException, which is reported and turned into the method's failure
                // value; the same holds in every method below.
                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                // The item is converted before the list is touched, so a failed conversion leaves
                // the list unchanged.
                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 Remove(IntPtr listPtr, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                // Count is saved so the result can show whether List.Remove removed an item:
                // Remove drops only the first match, so a list of 3 holding the item goes to 2 and
                // the method returns 1, while a list without it stays at 3 and returns 0.
                var  savedCount =   list.Count;
                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);

                return (savedCount > list.Count)? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe void Clear(IntPtr listPtr)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 SqContains(IntPtr listPtr, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                // Contains uses the same default equality as Remove and CountOf, so the three
                // agree on what counts as a match.
                return list.Contains(item)? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index,  void** argOut_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                // The bounds check turns a bad index into status 2 instead of an indexer
                // exception, which would give status 3; negative indices are not wrapped here,
                // unlike in Insert and Pop.
                if (index < 0 || index >=list.Count)
                {
                    return 2;
                }

                // argOut_0 is written only on the success path, so on status 2 or 3 the caller's
                // out slot keeps whatever it held before.
                var   _resVal   =   list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(_resVal).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so the caller must pass 0 &lt;= index &lt; Count; otherwise the
        /// indexer throws ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                var   _resVal   =   list[index];
                return GenericMarshaler.FromObjInstance(_resVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index under the same 0/2/3 status convention as SqGetItem; the
        /// item is converted only after the range check passes.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                if (index < 0 || index >=list.Count)
                {
                    return 2;
                }

                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem with no result: an out-of-range index throws from the
        /// indexer and is only reported, so the caller gets no sign that the write failed.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                // A negative index counts from the end and the result is then clamped to [0,
                // Count], so Insert never fails on range: with 4 items, -1 becomes 3 (before the
                // last item), -10 becomes -6 and then 0, and 9 becomes 4 (append).
                if(index < 0)
                    index += list.Count;

                if (index < 0)
                    index = 0;

                if (index > list.Count)
                    index = list.Count;

                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative indices are not wrapped here; anything outside [0, Count) gives status 2 and
        /// leaves the list as it was.
        /// </summary>
        public static unsafe Int32 RemoveAt(IntPtr listPtr, Int32 index)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                if (index < 0 || index >=list.Count)
                    return 2;

                list.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// The checks run in a fixed order: an empty list gives 1 first, hasIndex 0 selects the
        /// last item, a negative index is wrapped once, and the result is range-checked for status
        /// 2. With 3 items, index -1 becomes 2 and the last item is removed, while -5 becomes -2
        /// and gives 2.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index,  void** argOut_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;

                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >=list.Count)
                    return 2;
                    
                // The item is read before RemoveAt so it can still be marshaled into argOut_0
                // after it has left the list.
                var   _resVal   =   list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(_resVal).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Capacity only ever grows here; a request at or below the current capacity leaves it
        /// untouched, so the helper can never drop items.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }          

        public static unsafe void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                // incCapacity is added to Count, so it means extra room beyond the current items:
                // with Count 10 and incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        } 

        /// <summary>
        /// A value of 0 or less empties the list. Otherwise the first savedLength items are
        /// appended value - 1 more times: [a,b] with value 3 reserves 6 slots and becomes
        /// [a,b,a,b,a,b], and value 1 leaves the list unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int savedLength = list.Count;
                TryEnsureCapacity(list, savedLength*value);

                // The existing items already count as one copy, so only value - 1 more passes are
                // needed.
                value--;
                for (int j = 0; j < value; j++)
                {
                    // Reading only indices below savedLength copies the original prefix; items
                    // appended during the loop are not copied again.
                    for (int i = 0; i < savedLength; i++)
                    {
                        list.Add(list[i]);
                    }
                }
            }     
        }          

        /// <summary>
        /// Gives a capacity hint only. The generic ICollection is checked first, then
        /// IReadOnlyCollection, then the non-generic ICollection, and 0 is returned for sources
        /// with no count, such as a bare enumerator, so no capacity is reserved ahead for them.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> iColl)
                return iColl.Count;
                
			if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> iSqn)
                return iSqn.Count;
                    
            if (obj is ICollection iNcoll)
                return iNcoll.Count;
            
			return 0;
        }              

        /// <summary>
        /// Appends the items of the source variant and returns 1, returns 0 when the source is
        /// neither an enumerable nor an enumerator of the item type, and returns -1 on failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)  
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> itrPtr = null;
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                // For an Obj variant the handle's target is the source itself; for any other kind
                // the target is cast to ISiApiStruct and its Target is used.
                var src = ((*srcPtr).Kind == VariantKind.Obj)?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating a List<T> while adding to it throws InvalidOperationException, so
                // appending a list to itself goes through InplaceRepeat with 2, which doubles it
                // by index.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;                    
                }

                // An IEnumerable gets a fresh enumerator, while a passed IEnumerator is consumed
                // from its current position; in both cases the finally block disposes it.
                if (src is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> ie)
                {
                    itrPtr = ie.GetEnumerator(); if (itrPtr == null)   return 0;
                }
                else if (!((itrPtr = (src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>)) != null))   return 0;
                
                // Reserves room for the whole source up front when its length is known, so the Add
                // loop does not reallocate repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (itrPtr.MoveNext())
                {
                   list.Add(itrPtr.Current);
                } 
                
                return 1;
            }
            catch (PyInterruptContextException)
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
                if (itrPtr != null)
                    itrPtr.Dispose();
            }
        } 

        /// <summary>
        /// Python-style in-place repetition with the same rules as InplaceRepeat: 0 or a negative
        /// value clears the list.
        /// </summary>
        public static unsafe void SqInplaceRepeat(IntPtr listPtr, Int32 value)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;
            
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the source's items to the slice positions start, start + step, and so on, length
        /// times: start 1, step 2, length 3 writes indices 1, 3 and 5. The source must yield
        /// exactly length items; fewer or more throws ArgumentException, which is reported, and -1
        /// is returned, with any items already written left in place.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> itrPtr = null;
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                var src = ((*srcPtr).Kind == VariantKind.Obj)?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step leaves the contents as they are; start, length and step play no
                // further part in this branch.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }                
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, only an IEnumerable is accepted here; a bare
                    // enumerator gives 0.
                    if (!(src is System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> ie)) return 0;

                    itrPtr = ie.GetEnumerator(); if (itrPtr == null)   return 0;

                    int j = 0; int ind = start; 
                    for (; j < length; j++)
                    {
                        if (!itrPtr.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        // There is no bounds check on ind, so every slice position must be in
                        // range or the indexer throws and the call returns -1.
                        list[ind] = itrPtr.Current;
                        ind += step;
                    }
                    if (itrPtr.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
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
                if (itrPtr != null)
                    itrPtr.Dispose();
            }
        }


        /// <summary>
        /// Deletes length items of the slice start, start + step, and so on. With a positive step,
        /// start 0, step 2 and length 3 on [a,b,c,d,e,f] removes index 0, then 1 and then 2 of the
        /// shrinking list, giving [b,d,f].
        /// </summary>
        public static unsafe void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;
                
                // A step of -1 takes the contiguous range path, so the range ends at start and
                // begins at start - length + 1.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else 
                {
                    // With a negative step other than -1, ind simply moves by step, because
                    // removing at ind shifts only the items after it: start 5, step -2 and length
                    // 3 on [a,b,c,d,e,f] removes 5, 3 and 1, giving [a,c,e].
                    int ind = start;
                    for (int i = 0; i < length; i++)
                    {
                        // Each RemoveAt shifts the later items left by one, so a positive step advances ind by
                        // step - 1 over the shortened list.
                        list.RemoveAt(ind);
                        ind += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void Reverse(IntPtr listPtr)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort and any other value sorts ascending; the
        /// default comparer throws InvalidOperationException if the item type has no ordering, and
        /// that exception is reported.
        /// </summary>
        public static unsafe void Sort(IntPtr listPtr, Int32 reverse)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                if (reverse == 1) list.Sort( btp_mHiToLoSort); else list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the index of the first match within [start, end) as a position in the whole
        /// list, or -1. Not found and failure share -1. A negative start is wrapped by Count and
        /// floored at 0, and a missing end means Count: with 5 items and start -3, indices 2 to 4
        /// are searched.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                // A negative end is shifted by Count, so -1 maps to Count - 1; e.g. on 5 items end
                // -2 becomes 3.
                if (end < 0)
                    end += list.Count;

                // End is capped at Count, so an end past the list searches up to the last item
                // instead of failing.
                if (end > list.Count)
                    end = list.Count;

                // A start at or beyond end, such as start 7 on 5 items, returns -1 without calling
                // IndexOf, which would throw when start is past Count.
                if (start < end)
                {
                    var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(item, start, end - start);  
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 CountOf(IntPtr listPtr, IntPtr arg_0)  
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

                var list =   (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) listHdl.Target;

                var item   =   (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                // Counts every match with EqualityComparer.Default, the same equality that
                // Contains and Remove use, and returns 0 when nothing matches.
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer< Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>.Default.Equals(list[i], item))
                        res++; 
                return res;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Builds the list from a variant: an Obj kind is cast from the marshaled object, List and
        /// Sequence kinds are built by the HlpList_462DECB4 helpers, and any other kind throws
        /// NotImplementedException. There is no try here, so errors reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj) return (List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.List)       return HlpList_462DECB4.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.Sequence)   return HlpList_462DECB4.CreateListFromPySequence((*arg).Value, origin);
            
            throw new NotImplementedException();
        }


        /// <summary>
        /// Created once and shared by every Sort call with reverse 1; it wraps the item type's
        /// default comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> btp_mHiToLoSort = new ReverseComparer< Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>.Default);

        /// <summary>
        /// Returns 1 for a null value, writing the marshaled null, and 1 for a value that is this
        /// list type. Any other value returns 0 with argOut_1 left untouched, and -1 signals an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void**  argOut_1)   
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var res = val as List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>;
                if (res is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }    

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the argument goes through ToNotNullInstance and there is no
        /// special case for null: a list returns 1 and anything else returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void**  argOut_1)   
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0)  as List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>;
                if (res is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }    

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance travels straight to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)   
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>)? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported; unlike the cast methods above, failure here is 0 and success is 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)   
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller the Type object of this closed generic list type, marshaled like any
        /// other object, and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void**  argOut_0)   
        {
            try
            {
                Type ptrVal = typeof(List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>); 
                *argOut_0 = GenericMarshaler.FromObjInstance(ptrVal).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}     
