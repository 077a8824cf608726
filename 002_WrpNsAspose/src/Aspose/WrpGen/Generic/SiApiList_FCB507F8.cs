/*
 * Lets a foreign host work on a List<VestInfo> through static entry points. Each one takes a
 * GCHandle pointer, gets the list back from the handle's Target and runs one list operation:
 * length, item access, insert, pop, slice assignment, sort, search or a type check. Values cross
 * the boundary through GenericMarshaler, which turns incoming pointers into VestInfo instances and
 * list items back into pointers. The only state shared between calls is the static descending
 * comparer, since the list itself lives behind the caller's handle. Every public entry point
 * except btp_IsAssignable catches its own exceptions: it reports ordinary ones to ExchangeHost,
 * swallows PyInterruptContextException without reporting it, and returns a status value instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status conventions differ by method. Length, membership, removal and search return -1 on
    /// failure. Item access, SqSetItem, RemoveAt and Pop return 0 on success, 2 for an index out of
    /// range and 3 on failure, and Pop also returns 1 for an empty list. The btp_ helpers signal
    /// success with 1.
    /// </summary>
    public static class SiApiList_FCB507F8
    {
        //length

        public static int SqLength(IntPtr listPtr)
        {
            // listPtr must be a pointer made from a GCHandle whose Target is a List<VestInfo>.
            // Otherwise the cast throws, and the catch turns that into -1, which the caller cannot
            // tell apart from an interrupt.
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<VestInfo>)gcHandle.Target).Count;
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

        //add

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            // The argument is converted and cast before Add, so an argument that is not a VestInfo
            // throws, is reported, and leaves the list unchanged.
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var __mInvokeResult = ((List<VestInfo>)gcHandle.Target);
                var __mArg_0 = (VestInfo)GenericMarshaler.ToObjInstance(arg_0);
                __mInvokeResult.Add(__mArg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        //remove

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var __mInvokeResult = ((List<VestInfo>)gcHandle.Target);
                var __mArg_0 = (VestInfo)GenericMarshaler.ToObjInstance(arg_0);
                // List.Remove drops only the first equal item. Comparing the count before and
                // after gives 1 when something was removed and 0 when nothing matched.
                var length = __mInvokeResult.Count;
                __mInvokeResult.Remove(__mArg_0);
                return __mInvokeResult.Count < length ? 1 : 0;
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
        //clear

        public static void Clear(IntPtr listPtr)
        {
            // Nothing is returned, so a failed clear can be seen only through the exception
            // reported to ExchangeHost.
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var __mInvokeResult = ((List<VestInfo>)gcHandle.Target);
                __mInvokeResult.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        //contains

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
               var gcHandle = GCHandle.FromIntPtr(listPtr);
                var __mInvokeResult = ((List<VestInfo>)gcHandle.Target);
                var __mArg_0 = (VestInfo)GenericMarshaler.ToObjInstance(arg_0);
                // Contains uses the default equality for VestInfo, the same test Remove, IndexBy
                // and CountOf rely on, and the bool is mapped to 1 or 0 for the host.
                var __mResult = __mInvokeResult.Contains(__mArg_0);
                return __mResult ? 1 : 0;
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

        //sq_item


        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<VestInfo> list;
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                list = (List<VestInfo>)gcHandle.Target;
                // Negative indexes are rejected here rather than counted from the end, so the
                // caller must resolve them first. With a count of 3, index 3 or -1 returns 2 and
                // writes nothing to argOut_0.
                if (index < 0 || index >= list.Count)
                {;
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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

        /// <summary>
        /// Skips the range test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((List<VestInfo>)gcHandle.Target);
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        //sq_ass_item

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                // Same range rule as SqGetItem: the index must already lie in 0..Count-1, and an
                // item can only be replaced, not appended.
                if (index < 0 || index >= list.Count)
                {;
                    return 2;
                }
                list[index] = (VestInfo)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Like SqSetItem but without the range test. A bad index surfaces only as a reported
        /// exception, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((List<VestInfo>)gcHandle.Target);
                target[index] = (VestInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index instead of rejecting it, so inserting never fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                // A negative index counts from the end and is clamped at 0, and an index past the
                // end becomes an append. With a count of 3: index -1 inserts before the last item
                // (position 2), -5 gives -2 and then 0, and 7 becomes 3.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (VestInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        //RemoveAt
        public static int RemoveAt(IntPtr listPtr, int index) {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);


                var list = (List<VestInfo>)gcHandle.Target;
                // Only non-negative in-range indexes are removed. Anything else returns 2 and
                // leaves the list untouched.
                if (index < 0 || index >= list.Count)
                {;
                    return 2;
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
        //Pop


        public static unsafe int Pop(IntPtr listPtr,  int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<VestInfo> list;
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                list = (List<VestInfo>)gcHandle.Target;
                // An empty list is reported as 1 before any index is looked at, so the caller can
                // tell "empty" from "index out of range" (2).
                if (list.Count == 0)
                {;
                    return 1;
                }
                // When no index is given, the last item is popped. A negative index counts from
                // the end, so with a count of 4, index -1 becomes 3.
                if (hasIndex==0)
                {
                    index = list.Count - 1;
                }
                else if (index < 0)
                {
                    index += list.Count;
                }
                // After the adjustment, a count of 4 with index -5 gives -1 and returns 2, and
                // index 4 also returns 2.
                if (index < 0 || index >= list.Count)
                {;
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts later items down and
                // index would then point at the next one.
                var ret = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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


        // EnsureCapacity
        private static void TryEnsureCapacity(List<VestInfo> list, int incCapacity) {
            // Only grows the capacity and never shrinks it, so a hint smaller than the current
            // capacity is a no-op.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of items about to be added, not a total. With Count 5 and
        /// incCapacity 3, capacity is raised to at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                TryEnsureCapacity(list, incCapacity + list.Count);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // InplaceRepeat
        private static void InplaceRepeat(List<VestInfo> list, int value) {
            // A repeat count of zero or less empties the list, so repeating by 0 or -2 both leave
            // it with no items.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is taken before the loop so that items appended during the loop are not copied
            // again. With 2 items and value 3, capacity is set to 6 and the two passes add 2 items
            // each, giving 6.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The items already in the list count as the first copy, so only value - 1 further
            // copies are appended.
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add((VestInfo)list[j]);
                }
            }
        }

        /// <summary>
        /// The result is only a capacity hint for SqInplaceConcat. Sources that are not collections
        /// report 0, so nothing is preallocated and items are still added while enumerating.
        /// </summary>
        private static int GetLengthOf(object obj) {
            if (obj is ICollection<VestInfo>)
            {
                return ((ICollection<VestInfo>)obj).Count;
            }
            else if (obj is IReadOnlyCollection<VestInfo>)
            {
                return ((IReadOnlyCollection<VestInfo>)obj).Count;
            }
            else if (obj is System.Collections.ICollection)
            {
                return ((System.Collections.ICollection)obj).Count;
            }
            else
            {
                return 0;
            }
        }

        //concat

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<VestInfo> te = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                object src;


                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose own Target
                // is the real source. Kind 0 means the handle target is the source itself.
                if ((*srcPtr).Kind != 0)
                {
                    var srcForeigner = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcForeigner.Target).Target;
                }
                else
                {
                    var srcForeigner = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcForeigner.Target;

                }


                // Concatenating a list onto itself is done by doubling it with InplaceRepeat.
                // Enumerating the list while adding to it would make List's enumerator throw
                // InvalidOperationException.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // An enumerable source is enumerated afresh. A source that is already an
                    // enumerator is read from its current position. Anything else returns 0 and
                    // leaves the list unchanged.
                    var coll = src as IEnumerable<VestInfo>;
                    if (coll!=null)
                    {
                        te = coll.GetEnumerator();
                        if (te == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        te = src as IEnumerator<VestInfo>;
                        if (te == null)
                        {
                            return 0;
                        }
                    }

                    // Capacity is reserved for the source's length when it is a known collection,
                    // before the items are appended one by one in enumeration order.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                    while (te.MoveNext())
                    {
                        list.Add(te.Current);
                    }
                    return 1;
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
            finally
            {
                // The enumerator is disposed on every path, including after a failure partway
                // through, by which time some items may already have been appended.
                if (te != null)
                {
                    te.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
               
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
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

        /// <summary>
        /// Assigns a sequence to an extended slice that the host has already resolved into start,
        /// length and step. It returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;VestInfo&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<VestInfo> te = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                object src;
                if ((*srcPtr).Kind != 0)
                {
                    var srcForeigner = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcForeigner.Target).Target;
                }
                else
                {
                    var srcForeigner = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcForeigner.Target;
                }



                // When the source is the list itself, the slice is taken to be the whole list. A
                // negative step reverses it in place, and any other step writes every item back to
                // its own slot, leaving the contents as they were.
                if (object.ReferenceEquals(list, src))
                {

                    if (step<0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = (VestInfo)list[i];
                        }
                    }
                    return 1;
                }
                else
                {
                    var coll = src as IEnumerable<VestInfo>;
                    if (coll == null)
                    {
                        return 0;
                    }
                    te = coll.GetEnumerator();
                    if (te == null)
                    {
                        return 0;
                    }

                    // Items go to start, start+step, start+2*step and so on. With start 1, step 2
                    // and length 3, that is indices 1, 3 and 5.
                    var i = 0;
                    var index_0 = start;
                    // A source shorter than length throws ArgumentException partway through, so
                    // items already written stay written, and the exception is reported with -1
                    // returned.
                    for (; i < length; i++)
                    {
                        if (!te.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index_0] = te.Current;
                        index_0 += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, which is also
                    // reported as a length mismatch and returns -1 after all length writes are
                    // done.
                    if (te.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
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
            finally
            {
                if (te != null)
                {
                    te.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes an extended slice whose start, length and step the host has already resolved. A
        /// step of -1 is handled as one contiguous RemoveRange ending at start, which the host
        /// passes as the highest index for that case.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                if (step==-1)
                {
                    // With start 5 and length 3, this removes indices 3, 4 and 5. For any other
                    // step, start 1, step 2 and length 3 removes the original items 1, 3 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so for a positive step the
                    // index advances by step - 1.
                    var j = start;
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(j);
                        // With a negative step other than -1, removals go from higher to lower
                        // index. Items below j do not shift, so the index moves by the full step,
                        // for example 6 then 4 for step -2.
                        j += step > 0 ? step - 1 : step;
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


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((List<VestInfo>)gcHandle.Target);
                target.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                // Only a value of exactly 1 selects the comparer held in btp_mHiToLoSort, which
                // wraps the default comparer. Any other value sorts with the default comparer,
                // which throws InvalidOperationException, reported here, if VestInfo items cannot
                // be compared.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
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

        //indexOf
        public static int IndexBy(IntPtr listPtr,int hasStart, int start,int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                // A negative start counts from the end and is clamped at 0. With a count of 5,
                // start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start<0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the end of the list. A negative end counts from the end, and
                // an end past the list is clamped. With a count of 5, end -1 becomes 4.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // IndexOf searches end - start items from start and returns an index in the whole
                // list, not one relative to start. With start 3 and end 5, indices 3 and 4 are
                // searched. An empty or inverted range gives -1, the same value as "not found".
                if (start < end)
                {
                    return list.IndexOf((VestInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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

        //count
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<VestInfo>)gcHandle.Target;
                var value = (VestInfo)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    // Counts items equal to the argument by the default VestInfo equality, so a
                    // list holding the same item twice counts 2.
                    if(EqualityComparer<VestInfo>.Default.Equals(list[i], value))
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


        /// <summary>
        /// Kind 0 is an existing managed list. Kinds 2 and 3 build a new list from a host list or
        /// sequence through the HlpList_FCB507F8 helpers, with origin passed on for error
        /// reporting. Any other kind throws NotSupportedException to the caller, because this
        /// helper catches nothing.
        /// </summary>
        internal static unsafe List<VestInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == 0)
            {
                return (List<VestInfo>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_FCB507F8.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_FCB507F8.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// A null argument always converts successfully, and the marshalled null is written out
        /// with 1. A List&lt;VestInfo&gt; is written out with 1, any other value gives 0, and a
        /// failure gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __mArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__mArg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__mArg_0).ToPointer();
                    return 1;
                }
                var result_0 = __mArg_0 as List<VestInfo>;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch. A value
        /// that is not a List&lt;VestInfo&gt; returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as List<VestInfo>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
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


        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __mArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var ret = __mArg_0 as List<VestInfo>;
            return ret != null ? 1 : 0;
        }


        /// <summary>
        /// Casts with no type test, so a value of another type throws InvalidCastException, which
        /// is reported and gives 0. Here 0 is the failure value, unlike the -1 used by the cast
        /// helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __mArg_0 = (List<VestInfo>)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(__mArg_0).ToPointer();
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
        /// <summary>
        /// Marshals the Type object for List&lt;VestInfo&gt; itself, not an instance, and returns 1
        /// on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<VestInfo>)).ToPointer();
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

        /// <summary>
        /// Created once and shared by every descending sort call in Sort.
        /// </summary>
        private static IComparer<VestInfo> btp_mHiToLoSort = new ReverseComparer<VestInfo>(Comparer<VestInfo>.Default);
    }
}
