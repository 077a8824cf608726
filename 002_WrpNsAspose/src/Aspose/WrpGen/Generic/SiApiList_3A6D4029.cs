/*
 * Exposes a .NET List of PresentmentNotifyTransactionResponse to native callers as static entry
 * points that mirror Python list operations: length, indexing, slice assignment and deletion,
 * insert, pop, extend, repeat, sort, index and count. Each entry point receives the list as a
 * GCHandle turned into an IntPtr, recovers it with GCHandle.FromIntPtr and a cast, and converts
 * element arguments and results through GenericMarshaler. The only state shared between calls is
 * the static descending comparer used by Sort. Every public entry point except btp_IsAssignable
 * catches exceptions, reports them through ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and turns them into a status code or a zero pointer; void entry
 * points give the caller no failure signal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    ///<summary>
    /// wrapper type for List T{value}
    ///</summary>
    public static class SiApiList_3A6D4029
    {
        /// <summary>
        /// Returns Count, or -1 on any failure, including a handle whose target is not this list
        /// type, since the cast then throws InvalidCastException.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                return target.Count;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt exception yields the same error code as other failures but is not
                // passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                return -1;
            }
        } 

        /// <summary>
        /// Appends the marshaled element at the end; a wrong element type makes the cast throw,
        /// which is reported and leaves the list unchanged.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                target.Add((Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                var oldCount = target.Count;
                var val = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                // List.Remove drops only the first equal item, so at most one item goes per call.
                target.Remove(val);
                var newCount = target.Count;
                // Comparing counts before and after tells whether anything was removed, instead of
                // relying on the return value of Remove.
                return newCount < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                return -1;
            }
        } 
        public static unsafe void Clear(IntPtr listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                target.Clear();
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 
        /// <summary>
        /// Returns 1 if the list holds an item equal to the argument under the default equality
        /// comparer, 0 if not, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                var val = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var rv = target.Contains(val);
                return rv ? 1 : 0;
            }
            catch (PyInterruptContextException e)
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
        /// Writes the marshaled item to argOut_0 and returns 0 on success, 2 when the index is out
        /// of range, and 3 on failure; argOut_0 is left untouched in the last two cases.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // Negative indexes are not adjusted here, so the caller must already have turned
                // an index like -1 into Count - 1.
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Skips the range check; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        } 

        /// <summary>
        /// Replaces the item at index and uses the same codes as SqGetItem: 0 success, 2 index out
        /// of range, 3 failure.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
               try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Like SqSetItem without the range check, so a bad index is seen only as a reported
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                target[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Inserts with Python-style index rules: negative indexes count from the end and
        /// out-of-range indexes are clamped rather than rejected.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // With 3 items, an index of -1 becomes 2, so the new item goes before the last
                // one.
                if (index < 0)
                {
                    index += target.Count;
                }
                // An index still negative after the shift, such as -5 with 3 items giving -2, is
                // clamped to 0 and inserts at the front.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 10 with 3 items, becomes 3 and appends.
                if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Removes the item at index; returns 0 on success, 2 when the index is outside 0 to Count
        /// - 1, and 3 on failure.
        /// </summary>
        public static unsafe int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Removes and returns an item: 0 on success with the item in argOut_0, 1 for an empty
        /// list, 2 for an index out of range, 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // The empty check comes first so that the default index Count - 1 cannot become -1
                // and be reported as out of range.
                if (target.Count == 0)
                {
                    return 1;
                }
                // hasIndex of 0 means no index was given, and the last item is popped.
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                // With 4 items, an index of -1 becomes 3; an index of -6 becomes -2 and is
                // rejected below.
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                
                // The item is read before RemoveAt because removal shifts later items down into
                // this slot.
                var item = target[index];
                target.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Only ever grows the capacity, so a request below the current capacity, including zero or
        /// negative, leaves the list as it is.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra items expected, so the request is Count plus that
        /// amount.
        /// </summary>
        public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Repeats the list contents in place, as Python list *= n does.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> list, int value)
        {
            // A count of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            // Capacity is set once for the final size so the appends below do not reallocate; with
            // 2 items and value 3 it becomes 6.
            TryEnsureCapacity(list, oldCount * value);
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < oldCount; ++j)
                {
                    // Only indexes below oldCount are read, and these never move because items are
                    // only appended, so [a, b] with value 3 becomes [a, b, a, b, a, b].
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity; sources that expose no count, such as plain enumerables
        /// and enumerators, report 0 and get no pre-allocation.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> i1)
                return i1.Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> i2)
                return i2.Count;
            if (obj is ICollection i3)
                return i3.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item of a source, as Python list += does; returns 1 on success, 0 when the
        /// source yields no element sequence, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> enumerator = null;
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // Kind 0 means the handle target is the source object itself; other kinds hold an
                // ISiApiStruct whose Target is the source.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Extending a list with itself is done as a repeat by two, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (ReferenceEquals(target, src))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                // Enumerables are tried first; a source that is only an enumerator is read from
                // its current position.
                if (src is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> seq)
                {
                    enumerator = seq.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; //error
                    }
                } 
                else if (src is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> i0)
                {
                    // An enumerator handed in as the source is also disposed in the finally block,
                    // so it cannot be reused by its owner afterwards.
                    enumerator = i0;
                }
                else
                { 
                    return 0; //error
                }

                // The capacity grows only by what GetLengthOf can tell, which is 0 for sources
                // without a count.
                TryEnsureCapacity(target, target.Count + GetLengthOf(src));
                // Items are added as they are read; if the enumerator throws midway, the items
                // already added stay in the list.
                while (enumerator.MoveNext())
                {
                    target.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException e)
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
                // Runs on every path after an enumerator was obtained, including error returns and
                // caught exceptions.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Assigns a source sequence to an extended slice described by start, length and step,
        /// which are taken as already resolved to valid indexes; returns 1 on success, 0 for a
        /// source that is not an element enumerable, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> enumerator = null;
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                var src = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, nothing is enumerated and the result depends
                // only on the sign of step.
                if (ReferenceEquals(target, src))
                {
                    // A negative step reverses the whole list, whatever start and length are.
                    if (step < 0)
                    {
                        target.Reverse();
                        return 1;
                    }
                    // For a zero or positive step each item is written back to its own slot,
                    // leaving the order unchanged.
                    for (int i = 0; i < target.Count; ++i)
                    {
                        target[i] = target[i];
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and yields 0.
                if (src is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> seq)
                {
                    enumerator = seq.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; //error
                    }
                }
                else
                { 
                    return 0; //error
                }
                {
                    // j walks the target slots; with start 1, length 3 and step 2 the items go to
                    // indexes 1, 3 and 5.
                    int i = 0, j = start; 
                    for (; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // The exception is caught below, reported and turned into -1; slots
                            // written before the source ran short keep their new values.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[j] = enumerator.Current;
                        j += step;
                    }
                    // A source with more items than the slice is also rejected, after all slice
                    // positions were already overwritten.
                    if (enumerator.MoveNext())
                    { 
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException e)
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        } 
        /// <summary>
        /// Deletes an extended slice described by start, length and step, which are taken as
        /// already valid for the list.
        /// </summary>
        public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // A step of -1 removes one contiguous block ending at start, so start is taken
                // as the highest index of the block.
                if (step == -1)
                {
                    target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // With start 5, length 3 and step 2 the removals hit 5, then 6 and 7, which
                    // held the original items 7 and 9; with step -2 and start 6 they hit 6, 4 and
                    // 2, since removing from the back does not shift lower items.
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // Each removal shifts the later items down by one. j therefore moves by
                        // step - 1 for a positive step.
                        target.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        public static unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                target.Reverse();
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Shared by all Sort calls; it wraps the default comparer so that Sort gives descending
        /// order.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>(Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>.Default);

        /// <summary>
        /// Sorts with the default comparer, or in descending order when reverse is 1; elements
        /// without a usable comparison make Sort throw, which is reported and no result is
        /// signalled.
        /// </summary>
        public static unsafe void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // Any value of reverse other than 1 gives ascending order.
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch (PyInterruptContextException e) {}
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);

            }
        } 

        /// <summary>
        /// Finds the first item equal to the argument within start up to end, clamped like Python
        /// slice bounds, and returns its index or -1; -1 also comes back on failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                // With 5 items, a start of -2 becomes 3, and a start of -8 becomes -3 and is
                // clamped to 0.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count. With 5 items, an end
                    // of -1 becomes 4.
                    end += target.Count;
                }

                // An end past the list is cut to Count, so a start beyond Count leaves start >=
                // end and gives -1.
                if (end > target.Count)
                {
                    end = target.Count;
                }
                // An empty or inverted range gives -1 without converting the argument.
                if (start < end)
                {
                    var val = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a count rather than an end, and the result is an index into
                    // the whole list, not an offset from start.
                    return target.IndexOf(val, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException e)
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
        /// Counts items equal to the argument by scanning the whole list; returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)self.Target;
                var val = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int s = 0;
                for (int i = 0; i < target.Count; ++i)
                {
                    // The default equality comparer is used, the same one List.Contains and
                    // List.IndexOf use, so the count agrees with SqContains and IndexBy.
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>.Default.Equals(target[i], val))
                    {
                        ++s;
                    }
                }
                return s;
            }
            catch (PyInterruptContextException e)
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
        /// Builds or fetches a List of this element type from a variant argument; it catches
        /// nothing, so errors reach the caller.
        /// </summary>
        internal unsafe static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 holds a handle to an existing .NET object, which is cast directly to the list
            // type.
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            // Kind 2 is built from a Python list through the HlpList_3A6D4029 helper, with origin
            // passed on.
            if ((*arg).Kind == 2)
            {
                return HlpList_3A6D4029.CreateListFromPyList((*arg).Value, origin);
            }
            // Kind 3 is built from a general Python sequence through the same helper.
            if ((*arg).Kind == 3)
            {
                return HlpList_3A6D4029.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other kind is rejected.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Checks a variant value against this list type and writes it to argOut_1 on success;
        /// returns 1 on success, 0 for another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0; //error
            }
            catch (PyInterruptContextException e)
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
        /// Like btp_CastTo but takes a plain handle and uses ToNotNullInstance, so no null shortcut
        /// applies.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any other object type ends at the type check below and returns 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0; //error
            }
            catch (PyInterruptContextException e)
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
        /// Returns 1 when the object is this list type and 0 otherwise; it has no try block, so
        /// conversion errors reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the object to the list type without a type check; returns 1 on success and 0 when
        /// the cast or marshaling fails.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Writes the marshaled Type object for this list type to argOut_0; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
