/*
 * Exposes a List<LabelArc> held behind a GCHandle to native callers as sequence operations:
 * length, indexing, insert, pop, slice assignment and removal, concatenation, repetition, sorting,
 * searching and type casts. Every public entry point turns listPtr back into the list with
 * GCHandle.FromIntPtr and casts its Target, so the caller must keep that handle alive and pointing
 * at a List<LabelArc>; none of these methods frees it. Items cross the boundary through
 * GenericMarshaler: ToObjInstance for incoming pointers and FromObjInstance for outgoing ones.
 * Every public method except btp_IsAssignable swallows PyInterruptContextException, passes any
 * other exception to ExchangeHost.ReportException, and returns its failure value.
 */
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_AA644743
    {
        /// <summary>
        /// Returns the item count, or -1 if the handle cannot be resolved or cast, so callers must
        /// treat a negative length as an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<LabelArc>)handle.Target).Count;
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Appends the marshaled item; a failed cast of the incoming object is reported, and the
        /// list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                ((List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target).Add((LabelArc)GenericMarshaler.ToObjInstance(arg_0));
                
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes only the first item equal to the argument under the default equality comparer,
        /// and returns 1 if something was removed, 0 if not, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
#line 3338 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = list.Count;
                list.Remove((LabelArc)GenericMarshaler.ToObjInstance(arg_0));
                // Success is judged by comparing counts rather than by List.Remove's bool result,
                // for example 4 items before and 3 after gives 1.
                return list.Count < oldCount ? 1 : 0;
                        
            }
            catch (PyInterruptContextException interruptException)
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
#line 3246 "_codegen/templates/root.txt"
                ((List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target).Clear();
                
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 for membership under the default equality comparer, or -1 on error, so
        /// only a result of exactly 1 means found.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<LabelArc>)handle.Target).Contains((LabelArc)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Status-code accessor: 0 means argOut_0 received the marshaled item, 2 means the index
        /// was outside 0..Count-1, and 3 means an exception. Negative indexes are not wrapped here,
        /// so -1 yields 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                List<LabelArc> list;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<LabelArc>)handle.Target;
                // The out pointer is written only on success; on status 2 or 3 the caller's slot
                // keeps whatever it held.
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)0;
                        
            }
            catch (PyInterruptContextException interruptException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }
        /// <summary>
        /// Skips the range check, so an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero. A caller
        /// cannot tell that apart from a marshaled null item.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<LabelArc>)handle.Target)[index]);
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Replaces the item at index using the same status codes as SqGetItem: 0 means success, 2
        /// means out of range, 3 means an exception. Negative indexes are rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list[index] = (LabelArc)GenericMarshaler.ToObjInstance(arg_0);
                return (int)0;
                        
            }
            catch (PyInterruptContextException interruptException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }
        /// <summary>
        /// Unchecked setter: a bad index throws inside the try and is only reported, and the void
        /// return gives the caller no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                ((List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target)[index] = (LabelArc)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Clamps the position instead of failing. On 3 items, index -1 becomes 2 and inserts
        /// before the last item, -10 becomes -7 and then 0, and 99 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
#line 4357 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index first counts back from the end, and only a result that is still
                // negative is clamped to 0.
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
                list.Insert(index, (LabelArc)GenericMarshaler.ToObjInstance(arg_0));
                        
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes by position with no wrapping of negative indexes: 0 means removed, 2 means
        /// outside 0..Count-1, 3 means an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
#line 4385 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list.RemoveAt(index);
                return (int)0;
                        
            }
            catch (PyInterruptContextException interruptException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }
        /// <summary>
        /// Removes and returns one item. Status codes: 0 means success, 1 means empty list, 2 means
        /// the index is out of range after wrapping, 3 means an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
#line 4411 "_codegen/templates/root.txt"
                List<LabelArc> list;
                LabelArc item;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<LabelArc>)handle.Target;
                        
                
                #line default
                // The empty check comes before the index is resolved, so an empty list gives 1
                // even when an index is passed.
                if (list.Count == 0)
                {
                    return (int)1;
                }
#line 4412 "_codegen/templates/root.txt"
                // Without an index the last item is taken; with one, a negative value counts from
                // the end, so on 4 items -1 becomes 3 and -5 becomes -1, which yields status 2.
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
                    return (int)2;
                }
                // The item is removed from the list before it is marshaled, so a failure in
                // FromObjInstance leaves it removed and returns 3.
                item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return (int)0;
                        
            }
            catch (PyInterruptContextException interruptException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }
        /// <summary>
        /// Only ever raises Capacity; a requested size at or below the current Capacity changes
        /// nothing.
        /// </summary>
        static void TryEnsureCapacity(List<LabelArc> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
                        
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents in place: a value of 0 or less empties the list, 1 leaves it
        /// as is, and with 3 items and value 3 it pre-sizes to 9 and appends the original 3 items
        /// twice.
        /// </summary>
        static void InplaceRepeat(List<LabelArc> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before the loop, so items appended during the loop are not copied
            // again, and each pass copies only the original block.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives the source size used only for pre-sizing. A source that exposes no count, such as
        /// a bare enumerator, returns 0 and is then grown by Add as usual.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<LabelArc> generic)
            {
                return generic.Count;
            }
            if (obj is IReadOnlyCollection<LabelArc> readOnly)
            {
                return readOnly.Count;
            }
            if (obj is ICollection coll)
            {
                return coll.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source in place and returns 1 on success, 0 when the source is
        /// neither an IEnumerable&lt;LabelArc&gt; nor an IEnumerator&lt;LabelArc&gt;, and -1 on
        /// error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<LabelArc> e2 = null;
            try
            {
#line 3246 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's Target is the source itself; any other Kind means the
                // Target is an ISiApiStruct whose own Target is the source.
                object obj2 = (*srcPtr).Kind==0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself while enumerating it would make List's enumerator
                // throw once the list changes, so self-concatenation becomes a doubling: [a, b]
                // becomes [a, b, a, b].
                if ((object)list == obj2)
                {
                    InplaceRepeat(list, 2);
                            
                    return 1;
                }
                // A source that is already an enumerator is consumed directly from its current
                // position rather than via GetEnumerator.
                if (!(obj2 is IEnumerable<LabelArc> enumerable))
                {
                    e2 = obj2 as IEnumerator<LabelArc>;
                    if (e2 == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    e2 = enumerable.GetEnumerator();
                    if (e2 == null)
                    {
                        return 0;
                    }
                }
                // Items added before a mid-enumeration failure stay in the list, since nothing
                // rolls them back.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj2));
                        
                while (e2.MoveNext())
                {
                    list.Add(e2.Current);
                }
                return 1;
                        
            }
            catch (PyInterruptContextException interruptException)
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
                // The enumerator is disposed on every exit path, including the early returns and
                // the exception paths.
                if (e2 != null)
                {
                    e2.Dispose();
                }
            }
        }
        /// <summary>
        /// Void wrapper over InplaceRepeat, so a zero or negative count clears the list and errors
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                InplaceRepeat((List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target, value);
                
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a slice already resolved into start, length and step: it writes the source's
        /// items to indexes start, start+step, and so on. With start 1, length 3 and step 2, it
        /// writes indexes 1, 3 and 5. It returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;LabelArc&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
#line 3313 "_codegen/templates/root.txt"
            IEnumerator<LabelArc> e = null;
            List<LabelArc> list;
            object obj;
            GCHandle handle;
            int i;
            IEnumerable<LabelArc> arg;
            int value;
            int index;
            #line default
            try
            {
                #line 3313 "_codegen/templates/root.txt"
                handle = GCHandle.FromIntPtr(listPtr);
                list = (List<LabelArc>)handle.Target;
                obj = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // A list assigned into itself is handled without enumerating it, because each
                // indexer write changes the list while its own enumerator is running. A negative
                // step reverses the whole list, and otherwise each item is written back in place.
                if ((object)list == obj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                arg = obj as IEnumerable<LabelArc>;
                if (arg == null)
                {
                    return 0;
                }
                e = arg.GetEnumerator();
                if (e == null)
                {
                    return 0;
                }
                value = 0;
                index = start;
                // The source must supply exactly length items: too few throws inside the loop.
                // Writes already done stay in place, and the exception is reported, returning -1.
                for (; value < length; value++)
                {
                    if (!e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = e.Current;
                    index += step;
                }
                // One extra item in the source also fails, after all length writes have been made.
                if (e.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
                
            }
            catch (PyInterruptContextException interruptException)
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes the items of a resolved slice; errors, including bad indexes, are only reported
        /// because the method returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
#line 3435 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 takes the contiguous RemoveRange path ending at start. Any other
                // step removes one item at a time.
                if (step == -1)
                {
                    // Items start-length+1 through start are the ones a step of -1 visits, so
                    // start 5 with length 3 removes indexes 3, 4 and 5 in one call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // On [a, b, c, d, e, f], start 0, length 3 and step 2 remove a, then index 1
                    // of the shrunk list (c), then index 2 (e), which are the original indexes 0,
                    // 2 and 4. A negative step other than -1 moves by step unchanged, because
                    // removing at num2 does not shift the items before it.
                    int i = 0;
                    int num2 = start;
                    for (; i < length; i++)
                    {
                        // Each removal shifts the later items down by one, so a positive step
                        // moves num2 by step - 1 in the list as it stands after the removal.
                        list.RemoveAt(num2);
                        num2 += step > 0 ? step - 1 : step;
                    }
                }
                        
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
#line 3246 "_codegen/templates/root.txt"
                ((List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
                
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse of exactly 1 sorts with btp_mHiToLoSort; any other value uses the default
        /// comparer for LabelArc. Both rely on LabelArc being comparable by that comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
#line 3484 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
                        
            }
            catch (PyInterruptContextException interruptException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Finds the first index of the item within [start, end) and returns -1 when it is not
        /// found, when the range is empty, or on error, so these cases look the same to the caller.
        /// hasEnd 0 means search to the end of the list.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
#line 3501 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0, so on 5 items -2
                // becomes 3, and -9 becomes 0.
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
                // A negative end gets Count added, so -1 on 5 items gives 4. That is what
                // the start rule gives.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // This also covers a start past the end of the list, which would otherwise make
                // IndexOf throw.
                if (start >= end)
                {
                    return -1;
                }
                // IndexOf takes a count, not an end, so on 5 items with start 3 and end 5 it
                // searches 2 items at indexes 3 and 4.
                return list.IndexOf((LabelArc)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Counts items equal to the argument under the default equality comparer, the same notion
        /// of equality that Contains and Remove use. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
#line 3535 "_codegen/templates/root.txt"
                List<LabelArc> list = (List<LabelArc>)GCHandle.FromIntPtr(listPtr).Target;
                LabelArc item = (LabelArc)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<LabelArc>.Default.Equals(list[i], item))
                    {
                        result++;
                    }
                }
                return result;
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Converts a variant argument to a list handle: returns 1 with argOut_1 set when the value
        /// is null or a List&lt;LabelArc&gt;, 0 when it is some other object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
#line 4821 "_codegen/templates/root.txt"
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<LabelArc> localObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj).ToPointer();
                    return 1;
                }
                return 0;
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Unlike btp_CastTo, the argument is read with ToNotNullInstance, and the result is 1 only
        /// for an actual List&lt;LabelArc&gt;; any other type gives 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
#line 4843 "_codegen/templates/root.txt"
                List<LabelArc> obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<LabelArc>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Returns 1 only when the argument is a List&lt;LabelArc&gt;. There is no try block, so
        /// anything ToNotNullInstance throws reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
#line 4860 "_codegen/templates/root.txt"
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<LabelArc>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a wrong type throws InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
#line 4869 "_codegen/templates/root.txt"
                *argOut_1 = GenericMarshaler.FromObjInstance((List<LabelArc>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
                        
            }
            catch (PyInterruptContextException interruptException)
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
        /// Writes the marshaled Type object for List&lt;LabelArc&gt; and returns 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
#line 4888 "_codegen/templates/root.txt"
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<LabelArc>)).ToPointer();
                return 1;
                        
            }
            catch (PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

#region private fileds
/// <summary>
/// Shared comparer used by Sort when reverse is 1, built by wrapping the default comparer for
/// LabelArc in ReverseComparer; it is created once for the class.
/// </summary>
static IComparer<LabelArc> btp_mHiToLoSort = new ReverseComparer<LabelArc>(Comparer<LabelArc>.Default);
#endregion
    }
}
