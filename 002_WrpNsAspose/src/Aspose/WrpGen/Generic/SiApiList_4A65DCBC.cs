/*
 * Exposes a List<WireSyncRequest> held behind a GCHandle to a Python-style sequence protocol
 * through static entry points that take raw handles and pointers. Each entry point recovers the
 * list from its handle, performs one list operation and reports the outcome as an integer status
 * code instead of letting exceptions escape. PyInterruptContextException is swallowed without
 * reporting; any other exception goes to ExchangeHost.ReportException. Elements and results cross
 * the boundary through GenericMarshaler, which turns handles into objects and back. Next to the
 * sequence operations sit type helpers for cast, assignability and type lookup, and ToProtoList,
 * which builds a list from several argument kinds.
 */
using Aspose.Finance.Ofx.WireTransfer;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status conventions vary by method. Checked element accessors return 0 for success, 2 for an
    /// index out of range and 3 for a caught exception. Count-like and boolean-like methods use -1
    /// for failure. Void methods give no signal beyond the exception report.
    /// </summary>
    public static class SiApiList_4A65DCBC
    {
        /// <summary>
        /// Returns Count, or -1 on failure; since Count is never negative, -1 cannot be confused
        /// with a real length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // If the handle's target is not a List<WireSyncRequest>, this cast throws
                // InvalidCastException, which the general catch reports like any other failure;
                // every entry point below starts the same way.
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interruption gives the same -1 as a reported failure but leaves nothing in
                // the exception report.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                // The marshaled argument is cast to WireSyncRequest, so an object of another type
                // throws here and nothing is appended.
                list.Add((WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes only the first equal element. Comparing Count before and after turns the
        /// void-like result into 1 for removed and 0 for not found; for example, 3 items with one
        /// match leave 2, and 2 &lt; 3 gives 1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                int szPrev = list.Count;
                list.Remove((WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < szPrev ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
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

        /// <summary>
        /// Tri-state result: 1 if an equal element exists, 0 if not, -1 if the lookup failed.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0))
                    ? 1
                    : 0;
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
        /// Negative indexes are not wrapped here, so -1 yields status 2 rather than the last
        /// element. argOut_0 is written only on status 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Skips the bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method then returns the default
        /// zero handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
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

        /// <summary>
        /// Replaces the element at an in-range index, using the same 0/2/3 codes as SqGetItem;
        /// negative indexes are not wrapped.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem: an out-of-range index throws inside the indexer, is
        /// reported, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                // support negative index
                if (index < 0)
                    index += list.Count;
                // After wrapping, the index is clamped to 0..Count so insertion never fails on
                // range. With Count 3, index -5 becomes -2 and then 0, inserting at the front;
                // index 10 becomes 3, appending at the end.
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Status codes as in SqGetItem; a negative index is rejected with 2, not wrapped.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 for a
        /// caught exception and 0 with the removed element in argOut_0. With hasIndex 0 the last
        /// element is taken; with Count 4 and index -1, the index wraps to 3.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;
                // support negative index
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt so it can still be marshaled once it is gone
                // from the list.
                var val = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
        /// Only ever grows Capacity. Lowering it below Count would throw, so a smaller request is
        /// ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<WireSyncRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is added to the current Count; with Count 5 and incCapacity 10, Capacity
        /// becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the list's contents in place. A value of zero or less clears it; otherwise
        /// value-1 copies of the first originCount elements are appended. The inner loop is bounded
        /// by originCount, not Count, so newly added items are not copied again. For [a,b] with
        /// value 3, the result is [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<WireSyncRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int originCount = list.Count;
            TryEnsureCapacity(list, originCount * value);
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < originCount; ++j)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// The result is used only as a capacity hint. A source without a known count, such as a
        /// bare enumerator, gives 0, which only means no pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<WireSyncRequest> col1)
                return col1.Count;
            if (obj is IReadOnlyCollection<WireSyncRequest> col2)
                return col2.Count;
            if (obj is ICollection col3)
                return col3.Count;
            return 0;
        }

        /// <summary>
        /// Appends another sequence to the list. For Kind 0 the handle's target is the source
        /// itself; for other kinds it is an ISiApiStruct whose Target is the source. Returns 1 on
        /// success, 0 for an unsupported source and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WireSyncRequest> src = null;
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                var src0 
                    = (*srcPtr).Kind == 0
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating the list while adding to it would throw InvalidOperationException,
                // so self-concatenation is done as a doubling through InplaceRepeat.
                if ((object)list == src0)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (src0 is IEnumerable<WireSyncRequest> iterable)
                {
                    src = iterable.GetEnumerator();
                    if (src == null)
                        return 0;
                }
                else if (src0 is IEnumerator<WireSyncRequest> ite)
                {
                    // A bare enumerator is consumed from its current position, and the finally
                    // block disposes it like one this method created.
                    src = ite;
                }
                else
                    return 0;

                // Pre-sizing happens before enumeration; GetLengthOf returns 0 for an enumerator
                // source, so no capacity is reserved in that case.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src0));
                while (src.MoveNext())
                    list.Add(src.Current);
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
                // Runs on every exit path, including the error returns, so any enumerator obtained
                // above is disposed exactly once.
                if (src != null)
                {
                    src.Dispose();
                    src = null;
                }
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Assigns to an extended slice. The caller supplies start, length and step, and positions
        /// start, start+step, and so on are overwritten in order. With start 1, length 3 and step
        /// 2, indexes 1, 3 and 5 are written. The source must supply exactly length items. Returns
        /// 1 on success, 0 for a non-enumerable source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<WireSyncRequest> src = null;
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
               var src0 
                    = (*srcPtr).Kind == 0
                    ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and any other step writes each element back
                // unchanged.
                if ((object)list == src0)
                {
                    // reverse or identical assignment
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else if (!(src0 is IEnumerable<WireSyncRequest> iterable
                    && (src = iterable.GetEnumerator()) != null))
                {
                    // A source that is not an IEnumerable<WireSyncRequest> is rejected with 0
                    // before anything is written.
                    return 0;
                }
                else
                {
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // If the source runs out early, the elements already written stay in
                        // place; the exception is reported and the method returns -1.
                        if (!src.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = src.Current;
                        j += step;
                    }

                    // One extra successful MoveNext means the source has more items than the
                    // slice, which is treated as the same length mismatch.
                    if (src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                if (src != null)
                {
                    src.Dispose();
                    src = null;
                }
            }
        }

        /// <summary>
        /// Removes an extended slice described by the caller's start, length and step, with no
        /// status returned.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                // When step is -1, the range is removed in one call ending at start, so start is
                // taken as the highest index of the range.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts the later elements left by one, so a positive step
                    // advances j by one less over the shrinking list.
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        list.RemoveAt(j);
                        // A negative step other than -1 moves toward lower indexes, which earlier
                        // removals do not shift. For example, start 5 with step -2 removes 5, 3
                        // and 1. With step 2, start 0 and length 3 on [a,b,c,d,e,f], the indexes
                        // used are 0, 1 and 2, removing a, c and e.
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

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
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

        /// <summary>
        /// Descending-order comparer built over Comparer&lt;WireSyncRequest&gt;.Default and shared
        /// by every reverse Sort call.
        /// </summary>
        static IComparer<WireSyncRequest> btp_mHiToLoSort = new ReverseComparer<WireSyncRequest>(Comparer<WireSyncRequest>.Default);

        /// <summary>
        /// Only reverse == 1 sorts descending; any other value sorts ascending. Both paths use the
        /// default comparer, so elements without a usable ordering cause an exception that is
        /// reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end,
            nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;

                // A negative start wraps by Count and is clamped at 0. A start beyond Count is
                // left as is and falls through to the start < end test.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end gets Count added. For example, with 5 items, -1
                // becomes 4.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                // Searches the half-open range [start, end) and returns an absolute index, or -1
                // for not found, an empty range or failure. With Count 5, start -2 and no end, the
                // search covers indexes 3 and 4; start 7 with end 5 returns -1 without searching.
                if (start < end)
                    return list.IndexOf((WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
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

        /// <summary>
        /// Counts matches with EqualityComparer&lt;WireSyncRequest&gt;.Default, the same equality
        /// used by Contains, Remove and IndexOf. Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (List<WireSyncRequest>) GCHandle.FromIntPtr(listPtr).Target;
                var val = (WireSyncRequest) GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<WireSyncRequest>.Default.Equals(list[i], val))
                        ++cnt;
                }
                return cnt;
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
        /// Builds the list a call needs from a variant argument. Kind 0 is an existing list object,
        /// Kind 2 a Python list and Kind 3 a Python sequence, the last two converted by
        /// HlpList_4A65DCBC. Any other kind throws NotImplementedException, and because there is no
        /// catch here, exceptions reach the caller.
        /// </summary>
        internal unsafe static List<WireSyncRequest> ToProtoList(
          VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (List<WireSyncRequest>) GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2)
                return HlpList_4A65DCBC.CreateListFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3)
                return HlpList_4A65DCBC.CreateListFromPySequence((*arg).Value, origin);
            else
                throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the argument is null or a
        /// List&lt;WireSyncRequest&gt;, so null counts as a successful cast. Returns 0 for any
        /// other type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is List<WireSyncRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
        /// Like btp_CastTo, but the argument comes from ToNotNullInstance, and only a
        /// List&lt;WireSyncRequest&gt; gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is List<WireSyncRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg)
                        .ToPointer();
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
        /// There is no try/catch here, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is List<WireSyncRequest>))
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unconditional. A mismatched object throws InvalidCastException, which is
        /// reported, and the method returns 0, so here 0 means failure rather than "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = (List<WireSyncRequest>) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
        /// Hands out a handle to the Type object for List&lt;WireSyncRequest&gt;, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type result_type = typeof(List<WireSyncRequest>);
                *argOut_0 = GenericMarshaler.FromObjInstance(result_type).ToPointer();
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
