/*
 * Exposes one List<BillDetailRow> to outside callers through static entry points for sequence
 * work: length, item get and set, insert, pop, slice writes and removals, repeat, concatenation,
 * sort, search, counting and type checks. Every call receives the IntPtr of a GCHandle and
 * resolves the list with GCHandle.FromIntPtr. Element arguments become objects through
 * GenericMarshaler.ToObjInstance, and results are written through out pointers after
 * GenericMarshaler.FromObjInstance. Each public entry except btp_IsAssignable catches its own
 * exceptions: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a status value instead. The only shared state
 * is the static comparer that Sort uses.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Linq;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Status conventions used below: index-checked calls return 0 on success, 2 for an index
    /// outside 0..Count-1 and 3 after an exception. Query calls return -1 after an exception. Every
    /// btp_ call returns 1 on success.
    /// </summary>
    public static unsafe class SiApiList_FFA91808
    {
        /// <summary>
        /// Returns Count, or -1 after an exception such as the one GCHandle.FromIntPtr throws for a
        /// zero handle. A real list never has a negative count, so -1 cannot be mistaken for a
        /// length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                return lt.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }

        /// <summary>
        /// Appends at the end. If the converted argument is not a BillDetailRow, the cast throws
        /// InvalidCastException, which is reported, and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                lt.Add((Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }

        /// <summary>
        /// List.Remove removes only the first element equal to the argument under
        /// EqualityComparer&lt;T&gt;.Default. The result is 1 when Count dropped, 0 when nothing
        /// matched and -1 after an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                var lt_len = lt.Count;
                lt.Remove((Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0));
                return lt.Count < lt_len ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does and -1 on failure, so
        /// callers must test for -1 before treating the result as a boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                return lt.Contains((Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }

        /// <summary>
        /// Negative indexes are not wrapped here; they return 2 like any index at or past Count,
        /// and the out pointer is not written. On success the marshaled element goes to *argOut_0
        /// and the call returns 0.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= lt.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(lt[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                return GenericMarshaler.FromObjInstance(lt[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The argument is converted before the slot is
        /// assigned, so a rejected index or a failed cast leaves the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= lt.Count) return 2;
                lt[index] = (Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index or a bad argument throws, and the
        /// exception is only reported, since this method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!)[index] = (Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }

        /// <summary>
        /// A negative index counts from the end, and the result is then clamped into 0..Count, so
        /// insertion never fails on range. With Count 3: -1 becomes 2 (before the last item), -10
        /// becomes -7 and then 0, and 9 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                if(index < 0) index+= lt.Count;
                if(index < 0) index= 0;
                if(index >  lt.Count) index= lt.Count; 

                lt.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, this method does not wrap a negative index; it returns 2, as it
        /// does for any index at or past Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index  >= lt.Count) return 2;
                lt.RemoveAt(index); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 after
        /// an exception, and 0 after writing the removed element. With hasIndex 0, index is ignored
        /// and the last item is taken. With Count 4: -1 becomes 3, while -5 becomes -1 and returns
        /// 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                if (lt.Count == 0) return 1;
                if (hasIndex == 0) index = lt.Count - 1;
                if (index < 0) index += lt.Count;
                if (index < 0 || index  >= lt.Count) return 2;

                // The element is read before RemoveAt so that it can still be marshaled after it
                // leaves the list.
                var res_3 = lt[index];
                lt.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res_3).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. A request at or below the current Capacity does nothing, and
        /// since Capacity is never below Count, the setter is never asked to shrink below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }


        /// <summary>
        /// incCapacity is room beyond the current Count, not a total. With Count 10, Capacity 16
        /// and incCapacity 10, Capacity becomes 20. With incCapacity 4, the target of 14 is below
        /// 16, so nothing changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                TryEnsureCapacity(lt, lt.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }


        /// <summary>
        /// Makes the list hold value copies of its contents end to end. A value of zero or less
        /// clears it, and 1 leaves it unchanged. For [a, b] with value 3, it reserves 6 slots and
        /// the outer loop runs twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // cn is captured before anything is appended, so the inner loop reads only the
            // original prefix. Appended items land at cn and later and are never read back.
            var cn = list.Count;
            TryEnsureCapacity(list, cn * value);
            // One copy is already present, so only value - 1 more are appended.
            value -= 1;
            for (var i=0; i < value; ++i)
            {
                for (var j=0; j < cn; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// In-place repetition entry point. The same routine also handles self-concatenation in
        /// SqInplaceConcat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }

        /// <summary>
        /// Size hint for growing capacity ahead of time. It checks the generic, read-only and
        /// non-generic collection interfaces in turn and gives 0 for anything else, such as a bare
        /// enumerator or a lazy sequence; List.Add then grows the list as needed.
        /// </summary>
        private static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> coll1)
            {
                return coll1.Count;
            }
            else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> roColl)
            {
                return roColl.Count;
            }
            else if (obj is System.Collections.ICollection coll2)
            {
                return coll2.Count;
            }
            return 0;
        }


        /// <summary>
        /// Appends every item of the source and returns 1 on success. It returns 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of BillDetailRow, and -1 after an
        /// exception. Items added before a failure stay in the list.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>? e1 = null;
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;

                // For Kind 0 the handle's target is the source itself. Any other Kind is treated
                // as an ISiApiStruct wrapper, and its Target is used as the source.
                var src = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target
                    ;

                // A list concatenated with itself goes to InplaceRepeat(2), because a List
                // enumerator throws InvalidOperationException on MoveNext once the list has been
                // added to.
                if(ReferenceEquals(list, src)) // self concat
                {
                    InplaceRepeat(list, 2);
                    return 1;    
                }
                
                if (src is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> e)
                {
                    e1 = e.GetEnumerator();
                    if (e1 == null)
                        return 0;
                    
                }
                else if ((e1 = src as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>) == null)
                {
                    return 0;
                }

                // The capacity is grown once up front when the source reports a size, which avoids
                // repeated reallocation while adding.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));

                while (e1.MoveNext())
                {
                    list.Add(e1.Current);
                }
                
                return 1;    
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit, including the early returns. This
                // includes an enumerator that the caller passed in directly as the source.
                e1?.Dispose();
            }
        }


        /// <summary>
        /// Writes source items into length slots, starting at start and moving by step; start,
        /// length and step are used as given. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of BillDetailRow and -1 on failure. With start 0, step 2 and length 3, it
        /// writes slots 0, 2 and 4.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>? e = null;
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                var src = srcPtr->Kind == 0
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target
                    ;
            
                if(ReferenceEquals(list, src)) // self assignment
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i=0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // slice assignment: list = src
                    if (src is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> e_i)
                    {
                        e = e_i.GetEnumerator();
                        if (e == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }

                    // The source must yield exactly length items. Too few throws inside the loop,
                    // and too many is caught by the extra MoveNext afterwards. Either way the
                    // ArgumentException is reported and -1 returned, and slots already written
                    // keep their new values.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[start] = e.Current;
                        start += step;
                    }

                    if (e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                
                return 1;    
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
            finally
            {
                e?.Dispose();
            }
        }


        /// <summary>
        /// Removes length items at start, start + step, and so on, counted on the list as it was
        /// before the call.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                // For a step of -1, the code removes the same block of items with a single
                // RemoveRange ending at start.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                
                // With step 2, start 1 and length 3 on [a, b, c, d, e, f, g]: b is removed at 1,
                // then start 2 holds d, then start 3 holds f. With a negative step, items left of
                // start do not move, so start simply adds step.
                for (var i = 0; i < length; ++i)
                {
                    // Each RemoveAt shifts the later items left by one, so a positive step advances
                    // start by step - 1.
                    list.RemoveAt(start);
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }

        /// <summary>
        /// Shared comparer for Sort with reverse 1: Comparer&lt;T&gt;.Default wrapped in
        /// ReverseComparer. It is created once for the class.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> 
            btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>.Default);

        /// <summary>
        /// A reverse value of exactly 1 uses btp_mHiToLoSort; any other value uses the default
        /// ordering. List.Sort is not stable, so equal elements may change their relative order. If
        /// BillDetailRow has no default comparison, Sort throws InvalidOperationException, which is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                if(reverse == 1)
                { 
                    lt.Sort(btp_mHiToLoSort); 
                }
                else
                {
                    lt.Sort();
                }                        
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
            }
        }


        /// <summary>
        /// Searches the range from start up to but not including end, and returns the absolute
        /// index of the first equal element. It returns -1 when there is no match, when the range
        /// is empty or after an exception. With Count 5, start -2 and no end, the range is 3..5, so
        /// only indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;

                // A negative start counts from the end and is clamped at 0. A start at or past
                // Count leaves start >= end, so the search is skipped.
                if (start < 0)
                {
                    start += lt.Count;
                    if (start < 0) start = 0;
                }

                if (hasEnd == 0) end = lt.Count;

                if (end < 0)
                {
                    // A negative end adds Count, so with Count 5, end -1 becomes 4.
                    end += lt.Count;
                }
                // Capping end at Count keeps the count passed to IndexOf within the list.
                if (end > lt.Count)
                {
                    end = lt.Count;
                }
                if (start < end)
                {
                    return lt.IndexOf((Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                
                return - 1;  
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }


        /// <summary>
        /// Counts every element equal to the argument under EqualityComparer&lt;T&gt;.Default, the
        /// same comparer List.Contains, IndexOf and Remove use, so all of them agree. A null
        /// argument matches null elements.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lt = (List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GCHandle.FromIntPtr(listPtr).Target!;
                var itm = (Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_0);
            
                int res = 0;
                for (var ix=0; ix < lt.Count; ++ix)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>.Default.Equals(
                            lt[ix], itm))
                    {
                        ++res;
                    }
                }
                return res;                                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }

        /// <summary>
        /// Kind 0 is already a managed list and is returned as is. Kinds 2 and 3 go to the
        /// HlpList_FFA91808 builders along with origin. Any other Kind, including 1, throws
        /// NotSupportedException to the caller, since this method has no catch.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GenericMarshaler.ToObjInstance(
                    (*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return HlpList_FFA91808.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_FFA91808.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the object when the variant is null or is already a
        /// List&lt;BillDetailRow&gt;, so null counts as castable. Returns 0 for any other type and
        /// -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> obj8_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj8_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }
            

        /// <summary>
        /// Like btp_CastTo, but it takes a non-null instance id and has no null case. A match is
        /// written out and returns 1, and anything else returns 0.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> lt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return -1;
            }
        }
            

        /// <summary>
        /// This type check has no try block, so an exception raised while resolving arg_0 reaches
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Casts without testing the type first. A mismatched object throws InvalidCastException,
        /// which is reported and yields 0; success yields 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var lt = (System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)GenericMarshaler.ToObjInstance(
                    arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lt).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes the closed Type object for List&lt;BillDetailRow&gt;. It needs no list handle.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception packedEx)
            {
                ExchangeHost.ReportException(packedEx);
                return 0;
            }
        }
    }
}
