/*
 * Exposes a List<ContributionAmt> to outside callers through static entry points that each take
 * the list as an IntPtr made from a GCHandle, resolve the handle, cast its target and run one list
 * operation. Items travel in and out through GenericMarshaler, and the behaviour follows Python
 * sequence rules: negative indexes, repetition, slice assignment, slice deletion, and index with
 * start and end. No method lets an exception escape except btp_IsAssignable and the internal
 * ToProtoList. The rest turn failure into a return value: PyInterruptContextException is swallowed
 * silently, while any other exception is first passed to ExchangeHost.ReportException. Most
 * int-returning methods use 1 or 0 for a result and -1 for failure. SqGetItem, SqSetItem, RemoveAt
 * and Pop instead return 0 for success, 2 for a bad index and 3 for an exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using Aspose.WrpGen.Interop;
    using WrValueTypes = Aspose.PyGC.WrpValueTypes;
    using Aspose.Finance.Ofx.Investment;

    public static class SiApiList_406F9B54
    {

        /// <summary>
        /// Returns the item count, or -1 on failure; -1 can never be a real count.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle holds anything other than a
                // List<ContributionAmt>; the general catch reports it, as in every method here.
                var list = (List<ContributionAmt>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a caller learns of a failed add only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                var item = (ContributionAmt)GenericMarshaler.ToObjInstance(arg_0);
                
                list.Add(item);
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item was removed, 0 if none was found, -1 on failure; only the
        /// first item equal under default equality is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                var count = list.Count;
                var item = (ContributionAmt)GenericMarshaler.ToObjInstance(arg_0);
                
                list.Remove(item);
                
                // Comparing counts detects the removal: 3 items before and 2 after gives 1.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                list.Clear();
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 using the default equality comparer for ContributionAmt, or -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                var o = (ContributionAmt)GenericMarshaler.ToObjInstance(arg_0);
                
                return list.Contains(o) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Negative indexes are not wrapped here: index -1 gets status 2. The out pointer is
        /// written only when the status is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                // With 4 items, index 4 is rejected with 2 before the list is touched.
                if (index < 0 || index >= list.Count)
                    return 2;

                var r = list[index];
                
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so an out-of-range index makes the List indexer throw, which is
        /// reported; IntPtr.Zero is then the only sign of failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                var r = list[index];
                
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds check comes before the argument is converted, so a bad index returns 2
        /// without converting arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                if (index < 0 || index >= list.Count)
                    return 2;


                var v = (ContributionAmt)GenericMarshaler.ToObjInstance(arg_0);
                
                list[index] = v;
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check; an out-of-range index throws inside the indexer, and the exception
        /// is reported with nothing returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                var v = (ContributionAmt)GenericMarshaler.ToObjInstance(arg_0);
                
                list[index] = v;
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never rejects an index; it wraps and clamps instead.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                // The item is converted before the list changes, so a conversion failure leaves
                // the list as it was.
                var item = (ContributionAmt)GenericMarshaler.ToObjInstance(arg_0);

                // With 3 items: index -1 becomes 2 and inserts before the last item; -5 becomes -2
                // and is clamped to 0; 10 is clamped to 3 and appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                
                list.Insert(index, item);
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like SqGetItem, it does not wrap negative indexes: 0 removed, 2 bad index, 3 failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status 1 means the list was empty, 2 a bad index, 3 failure; with hasIndex 0 the last
        /// item is taken and index is ignored.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                if (list.Count == 0)
                    return 1;
                
                // With 3 items, index -1 becomes 2, while index -4 becomes -1 and is then rejected
                // with 2.
                if(hasIndex == 0)
                    index = list.Count - 1;
                else if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt, because removal shifts later items down into
                // that slot.
                var r = list[index];
                list.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. Since Capacity is never below Count, the new value is too,
        /// so setting it cannot throw for being under Count.
        /// </summary>
        private static void TryEnsureCapacity(List<ContributionAmt> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is room wanted beyond the current items: with 5 items and incCapacity 10 the
        /// capacity becomes at least 15; a zero or negative incCapacity changes nothing.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list contents value times in place. A value of 0 or less empties the list, 1
        /// leaves it unchanged, and 3 on [a, b] gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<ContributionAmt> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // len is taken before appending, and the inner loop reads only indexes below len, so
            // each pass copies only the original items.
            int len = list.Count;
            TryEnsureCapacity(list, len*value);
            
            // Note: there's no need to decrese list.Count each iteration
            // because if something throws exception there's no need to take care list emptyness
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int k = 0; k < len; k++)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation, trying the generic, read-only and non-generic
        /// collection interfaces in turn. It returns 0 for anything else, such as a lazy sequence
        /// or an enumerator, in which case no capacity is reserved ahead.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var s = obj as ICollection<ContributionAmt>;
            if (s != null)
                return s.Count;

            var rs = obj as IReadOnlyCollection<ContributionAmt>;
            if (rs != null)
                return rs.Count;

            var ns = obj as ICollection;
            if (ns != null)
                return ns.Count;

            return 0;
        }

        /// <summary>
        /// Appends every item of the source in place and returns 1, 0 if the source is neither a
        /// sequence nor an enumerator of ContributionAmt, or -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ContributionAmt> iter = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                // An Obj variant holds a handle to the object itself; any other kind holds a
                // handle to an ISiApiStruct wrapper, whose Target is the actual value.
                object o = (*srcPtr).Kind == VariantKind.Obj
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((WrValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // Enumerating a list while adding to it makes its enumerator throw, so
                // concatenating the list with itself is done as an index-based doubling instead.
                if (ReferenceEquals(list, o))
                {
                    // repeat inplace
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // start concat
                var s = o as IEnumerable<ContributionAmt>;
                if (s != null)
                {
                    // Kept in the outer variable so the finally block disposes it on every path,
                    // including early returns and exceptions.
                    iter = s.GetEnumerator();
                    if (iter == null) 
                        return 0;
                }
                else
                {
                    // An enumerator passed directly is read from its current position and is
                    // disposed by the finally block once used.
                    iter = o as IEnumerator<ContributionAmt>;
                    if(iter == null)
                        return 0;
                }
                    
                TryEnsureCapacity(list, list.Count + GetLengthOf(o));
                // If the source throws midway, the items already appended stay in the list.
                while (iter.MoveNext())
                    list.Add(iter.Current);
                
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Repeats in place through InplaceRepeat, so a value of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>)handle.Target;
                
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the slice at start, start + step, and so on, for length
        /// positions, and returns 1 on success or -1 on failure. A source of the wrong size raises
        /// ArgumentException, which is reported, and positions already written keep their new
        /// items. A source that is not a sequence of ContributionAmt returns 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>) h.Target;
                
                object o = (*srcPtr).Kind == VariantKind.Obj
                                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                                : ((WrValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Writing through the indexer while enumerating the same list would make its
                // enumerator throw. The self case therefore looks only at the sign of step, and
                // start and length are not read.
                if (ReferenceEquals(list, o))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        // Assigns each item to itself, so the contents stay the same.
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                }
                else
                {
                    var s = o as IEnumerable<ContributionAmt>;
                    if (s == null)
                        return 0;

                    using (var iter = s.GetEnumerator())
                    {
                        if (iter == null)
                            return 0;

                        // Start 1, step 2 and length 3 write positions 1, 3 and 5; start 4, step
                        // -2 and length 2 write positions 4 and 2.
                        int k = 0, i = start;
                        for (; k < length; k++)
                        {
                            if (!iter.MoveNext()) 
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            // Positions are not checked here, so one outside the list throws
                            // ArgumentOutOfRangeException and the call returns -1.
                            list[i] = iter.Current;
                            i += step;
                        }

                        // One item beyond length means the source is longer than the slice.
                        if(iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>) h.Target;
                
                // Removing from low to high, each RemoveAt shifts the later items down by one, so
                // a step of s reaches the next target at i + s - 1 in the shifted list; with step
                // 1 or -1 the targets are next to each other, which is the case RemoveRange handles
                // in one call.
                if(step == 1)
                    list.RemoveRange(start, length);
                else if(step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // With 7 items, start 1, step 3 and length 2: index 1 is removed, then i moves
                    // to 3, which holds the item that was at 4. That is the next target.
                    int i = start;
                    for (int k = 0; k < length; k++)
                    {
                        list.RemoveAt(i);
                        // With a negative step, removal runs from high to low and never shifts the
                        // lower targets, so i moves by step unchanged: start 5, step -2 removes 5,
                        // then 3.
                        i += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>) h.Target;
                
                list.Reverse();
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call that asks for reverse order.
        /// </summary>
        private static IComparer<ContributionAmt> btp_mHiToLoSort = new ReverseComparer<ContributionAmt>(Comparer<ContributionAmt>.Default);

        /// <summary>
        /// Only reverse equal to 1 uses the shared comparer; any other value sorts by the default
        /// order. The default comparer throws if ContributionAmt has no ordering, and the exception
        /// is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>) h.Target;

                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException) {
                    
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal item in the range from start up to but not
        /// including end, or -1. The same -1 is also returned on failure. hasStart is not read, so
        /// start is always taken as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>) h.Target;
                
                // With 5 items, start -2 becomes 3 and start -9 becomes 0. A start at or beyond
                // the end of the range returns -1 without searching.
                if (start < 0) {
                    start += list.Count;
                    if(start < 0) 
                        start = 0;
                }

                if(hasEnd == 0)
                    end = list.Count;
                
                if (end < 0) {
                    // The end is shifted by Count, so -1 on 5 items gives 4 as in
                    // Python, and the last item is left out of the searched range.
                    end += list.Count;
                }

                if (end > list.Count) 
                    end = list.Count;

                // IndexOf takes a start and a count, so end - start turns the range bounds into a
                // count; the item is converted only when the range is not empty.
                if(start < end)
                    return list.IndexOf((ContributionAmt)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return  -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Counts items equal to the argument under the default equality comparer, or returns -1 on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ContributionAmt>) h.Target;
                
                var obj = (ContributionAmt) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                
                // assume fast array
                for (int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<ContributionAmt>.Default.Equals(list[i], obj))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List&lt;ContributionAmt&gt; from a variant. An Obj kind is cast directly, while
        /// List and Sequence kinds are built by the HlpList_406F9B54 helpers, which receive origin.
        /// Any other kind throws NotImplementedException, and with no catch here the caller
        /// receives it.
        /// </summary>
        internal static unsafe List<ContributionAmt> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<ContributionAmt>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_406F9B54.CreateListFromPyList(
                                                        (*arg).Value,
                                                        origin
                                                        );
            }

            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_406F9B54.CreateListFromPySequence(
                                                            (*arg).Value,
                                                            origin
                                                            );
            }

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or is a List&lt;ContributionAmt&gt;, writing the
        /// marshaled value to the out pointer; returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var o = GenericMarshaler.ToVarInstance(arg_0);
            
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                
                // The as test also accepts types derived from List<ContributionAmt>.
                var de = o as List<ContributionAmt>;
                if(de != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(de).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo it has no null branch: a non-list object returns 0, a list returns 1
        /// and writes the out pointer, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var de = obj as List<ContributionAmt>;
                if(de != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(de).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from the marshaler reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var de = obj as List<ContributionAmt>;
            return de != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a cast rather than as, so an object of another type throws, is reported and gives
        /// 0. Here 0 means failure and 1 success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var o = (List<ContributionAmt>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for List&lt;ContributionAmt&gt; to the out pointer, returning
        /// 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var o = typeof(List<ContributionAmt>);
                *argOut_0 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
