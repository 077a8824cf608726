/*
 * Exposes a managed List of RecurringIntraSyncResponse, held behind a GCHandle, to native callers
 * through static entry points that mirror Python list operations such as length, indexing,
 * slicing, insert, pop, sort and index. Each entry point turns the IntPtr back into the list
 * through GCHandle.FromIntPtr and a cast, does the work, and translates outcomes into integer
 * status codes or silent returns. Elements cross the boundary through GenericMarshaler:
 * ToObjInstance turns incoming pointers into instances and FromObjInstance turns results into
 * outgoing pointers. Errors never propagate from the guarded entry points:
 * PyInterruptContextException is swallowed without reporting, and any other exception is passed to
 * ExchangeHost.ReportException before the method returns its failure value. The caller is expected
 * to pass a handle whose target is this exact list type, or the cast fails and is reported like
 * any other error.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Each public method here is self-contained and shares no state except the static descending
    /// comparer used by Sort.
    /// </summary>
    public static class SiApiList_CC7363F2
    {
        // list.__len__

        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 on any failure; callers must treat -1 as an error,
            // not a length.
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                // The handle target must be exactly this List type; any other target makes the
                // cast throw, which the handler below turns into -1.
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike other exceptions, but yields the same -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // list.append

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // The incoming pointer is converted to a managed instance; if it is not this
                // element type the cast throws and nothing is appended.
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(val_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Being void, this method leaves the caller no return value to detect failure; the
                // reported exception is the only signal.
                ExchangeHost.ReportException(e);
            }
        }
        
        // list.remove

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                // The count is captured before removal so the result can be derived from whether
                // the list shrank.
                var count = list.Count;
                
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(val_0);
                // Yields 1 when one matching item was removed and 0 when none matched; only the
                // first match is removed.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        
        // list.clear

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Clear empties the list but leaves its capacity unchanged.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        

        // list.__contains__

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 or 0 for found or not found, and -1 on failure, using the list's
                // default equality for the element type.
                return list.Contains(val_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // list.__getitem__

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Negative indices are rejected here rather than counted from the end, so any
                // index normalisation must happen in the caller.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // BadArgument
                }
                
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                
                // Status codes in this method are 0 for success, 2 for a bad index and 3 for an
                // exception; the out pointer is written only on success.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        // list.__getitem__ (nocheck)
        
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                // With no bounds check, an out-of-range or negative index makes the indexer throw,
                // which is reported and yields IntPtr.Zero through default.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        // list.__setitem__

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Same range rule as SqGetItem: only 0 to Count-1 is accepted, and the list is
                // never grown by assignment.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // BadArgument
                }
                
                // The value is converted only after the index passes, so a bad index returns 2
                // without touching the argument.
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = val_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        // list.__setitem__, nocheck
        
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                // Without a range check, an invalid index throws from the indexer and is reported;
                // the void return hides the failure from the caller.
                list[index] = val_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // list.insert

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // The index is normalised like Python insert: negative counts from the end, then
                // clamped to 0..Count. For example, with 3 items, -1 becomes 2, -5 becomes -2 and
                // then 0, and 10 becomes 3.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                   index = list.Count; 
                }
                
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                // After clamping, List.Insert cannot fail on range, and inserting at Count
                // appends.
                list.Insert(index, val_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // list.__delitem__(i)

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Negative indices are not adjusted here, so they return 2 like any other
                // out-of-range index.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // BadArgument
                }
                
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        // list.pop

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // An empty list returns 1 before any index logic, so callers can tell popping from
                // an empty list apart from a bad index.
                if (list.Count == 0)
                {
                    return 1; // OutOfRange
                }
                
                // Without an index the last element is taken, matching a bare pop().
                if (hasIndex == 0)
                {
                    index = list.Count-1;
                }

                // A negative index is counted from the end once. For example, with 4 items, -1
                // becomes 3, while -5 becomes -1 and fails the range check below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; // BadArgument
                }
                
                // The element is read before RemoveAt so it can still be marshalled out after it
                // leaves the list.
                var val_0 = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        // list primary helper: EnsureCapacity (+btp_)

        private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> list, int incCapacity)
        {
            // Capacity only ever grows here; a smaller request is ignored, so existing elements
            // are never cut off.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;

                // The argument is treated as extra room beyond the current count. For example,
                // with 5 items and incCapacity 3, capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count+incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so it ends up value times as long; zero or a
        /// negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            int origCount = list.Count;
            // Capacity for the final size is reserved up front so the appends below do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, origCount*value);
            // One copy is already present, so only value - 1 more copies are appended.
            value -= 1;

            for (int i=0;i<value;i++)
            {
                // The inner loop reads only indices below the original count, so newly appended
                // items are never copied again. For example, [a, b] with value 3 becomes [a, b, a,
                // b, a, b].
                for (int j=0;j<origCount;j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        // list primary helper: GetLengthOf
        
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> silist)
                return silist.Count;
            
            if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> sulist)
                return sulist.Count;
            
            if (obj is ICollection ilist)
                return ilist.Count;

            return 0;
        }
        
        // list.__iconcat__

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, including on early returns and exceptions.
            IEnumerator<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> enu = null;

            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Kind 0 means the handle points straight at the source object; any other kind
                // means it points at an ISiApiStruct wrapper whose Target is the actual source.
                var other = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // Extending a list with itself is done as doubling, because enumerating a List
                // while adding to it would throw; InplaceRepeat copies by index instead.
                if (list == other)
                {
                    InplaceRepeat(list, 2);
                }
                else
                {
                    // The source may be any enumerable of the element type or an already-created
                    // enumerator; anything else returns 0, meaning the operation is unsupported
                    // and the list is unchanged.
                    if (other is IEnumerable<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> enlst)
                    {
                        if ((enu = enlst.GetEnumerator()) == null)
                        {
                            return 0;
                        }
                    }
                    else if ((enu = other as IEnumerator<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>) == null)
                    {
                        return 0;
                    }

                    // Capacity is reserved from GetLengthOf, which returns 0 for sources with no
                    // known count, in which case the list just grows as items arrive.
                    TryEnsureCapacity(list, list.Count+GetLengthOf(other));

                    while (enu.MoveNext())
                    {
                        list.Add(enu.Current);
                    }
                }
                
                // Return codes here are 1 for success, 0 for an unsupported source and -1 for an
                // error; items appended before an error stay in the list.
                return 1;
            }
            catch (PyInterruptContextException)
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
                if (enu != null)
                    ((IDisposable)enu).Dispose();
            }
        }
        
        // list.__imul__

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // The multiplier is passed through unchanged, so zero or a negative value clears
                // the list.
                InplaceRepeat(list, value); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // list.__setitem__ (Extended Slice)

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> enu = null;

            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // The source object is resolved the same way as in SqInplaceConcat, through a
                // direct handle or an ISiApiStruct wrapper.
                var other = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // When the source is the list itself, a negative step reverses the list and
                // otherwise each element is written back to its own index.
                if (list == other)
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
                    // Only enumerables of the element type are accepted as a source; a bare
                    // enumerator is not, unlike in SqInplaceConcat.
                    if (other is IEnumerable<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> enlst)
                    {
                        if ((enu = enlst.GetEnumerator()) == null)
                        {
                            return 0; // This Operation Unsupported
                        }
                    }
                    else
                    {
                        return 0; // This Operation Unsupported
                    }

                    // The caller supplies an already resolved slice, and items are written to
                    // start, start + step, and so on. For example, start 1, step 2 and length 3
                    // write indices 1, 3 and 5.
                    for (var i = 0; i < length; i++)
                    {
                        if (!enu.MoveNext())
                        {
                            // Too few source items stop the assignment with an error; slots
                            // written before the shortfall keep their new values.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = enu.Current;
                        start += step;
                    }
                    // One extra MoveNext checks that the source had no more items than the slice;
                    // a longer source is also rejected after all slots were written.
                    if (enu.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                
                return 1; // Operation Successful
            }
            catch (PyInterruptContextException)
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
                if (enu != null)
                    ((IDisposable)enu).Dispose();
            }
        }

        // list.__delitem__ (Extended Slice)

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // A step of -1 covers a contiguous run, so the whole range is removed at once.
                // Here start is the highest index of the run.
                if (step == -1)
                {
                    // For example, start 5 and length 3 remove indices 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; i++)
                    {
                        // Each removal shifts later items down by one, so a positive step advances
                        // start by step - 1. For example, deleting every second item from index 0
                        // advances start by 1.
                        list.RemoveAt(start);
                        // A negative step needs no correction, because removing at start only
                        // shifts items above it. For example, step -2 from index 6 removes 6, then
                        // 4, then 2.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // list.reverse

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Reverses in place over the whole list.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        // list primiary helper: Sort
        
        static IComparer<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>(Comparer<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // Only the value 1 selects descending order; any other value sorts ascending with
                // the default comparer.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // Comparison failures during either sort surface as exceptions and are
                    // reported; the list order after such a failure is not relied on here.
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // list.index

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                // A negative start is counted from the end and then floored at 0. For example,
                // with 5 items, -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is adjusted by Count. For example, with 5 items an end of -1
                // becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is clamped to Count, so the search never runs beyond the
                // last element.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                
                // An empty or inverted range is treated as not found without converting the
                // argument.
                if (start < end)
                {
                    var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf searches end - start items from start and returns an absolute index,
                    // or -1 when absent. For example, with 5 items, start 3 and no end search
                    // indices 3 and 4.
                    return list.IndexOf(val_0, start, end-start);
                }
                else
                {
                    // Not found and error both return -1, so callers cannot tell them apart from
                    // the result alone.
                    return -1;      // Not Found
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        // list.count

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)listHnd.Target;
                
                var val_0 = (global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                // Counting uses the same default equality as Contains and Remove, so all three
                // agree on which items match.
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>.Default.Equals(list[i], val_0))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // list primary helper: ToProtoList
        
        internal static unsafe List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return  (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_CC7363F2.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_CC7363F2.CreateListFromPySequence((*arg).Value, origin);
            }
            // Unlike the public entry points, this helper has no handler, so this exception goes
            // to the caller.
            throw new NotImplementedException();
        }

        
        // int btp_CastTo(BtpVarArg*, **)

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                // Returns 1 when the argument converts, meaning null or this exact list type, 0
                // when it does not, and -1 on error.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
  
                // A null argument counts as a successful cast, and the marshalled null is written
                // out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Only this exact List type matches; other collections, even of the same elements,
                // return 0.
                if (obj is List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> _list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_list).ToPointer();
                    return 1;
                }
             
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // Error
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // Error
            }
        }

        // int btp_CastAs(*, **)

        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                // Unlike btp_CastTo, null is not accepted as a cast; the argument goes through
                // ToNotNullInstance first.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> _list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // Error
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // Error
            }
        }
        
        // int32 btp_IsAssignable(TVal_CS)

        public static int btp_IsAssignable(
            IntPtr arg_0
        )
        {
            // Gives 1 or 0 for whether the argument is this list type; with no handler, anything
            // ToNotNullInstance throws reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> ? 1 : 0;
        }
        
        // int32 btp_ReInterpretObj(TVal_CS, **)

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                // The cast is unchecked, so a non-list argument throws InvalidCastException, which
                // is reported below.
                var instance = (List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this method and btp_TypeOf, 0 signals failure and 1 success, unlike the -1
                // error code of the cast methods above.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;   // Error
            }
        }

        // int32 btp_TypeOf(**)

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)).ToPointer();
                // The out pointer receives the marshalled Type object for this list type, not a
                // list instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
