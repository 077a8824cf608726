/*
 * Exposes a managed List of FindBillerTransactionRequest, reached through a GCHandle pointer, to
 * native callers as a set of flat static entry points with Python-list-style behaviour: length,
 * membership, indexing, insert, pop, in-place concat and repeat, slice assignment and removal,
 * sort, index and count. Every entry point that takes listPtr first turns it back into the list
 * with GCHandle.FromIntPtr and a cast, then works on that list in place. Results go back as
 * integer status codes or as pointers written through void** out-parameters. Most entry points
 * catch PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException before returning a failure value. The btp_ methods at the end
 * handle casting and type queries for the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each listPtr must be a GCHandle whose target is a List of exactly this element type or a
    /// subclass of it; any other target makes the cast throw InvalidCastException, which the
    /// method's own catch reports.
    /// </summary>
    public static class SiApiList_469DC174
    {
        /// <summary>
        /// Returns the element count, or -1 on interrupt or reported failure; a real count is never
        /// negative, so -1 cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                int nResult = list.Count;
                return nResult;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException; only the -1 return signals it.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// arg_0 is converted with ToObjInstance and cast to the element type; an object of another
        /// type throws here, so nothing is appended and the error is reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                var item = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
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
        /// Removes only the first element equal to arg_0 under the type's default equality, and
        /// returns 1 if something was removed, 0 if no match was found, or -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                var count = list.Count;
                var item = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                // Success is judged by comparing counts before and after, e.g. a count of 3 that
                // drops to 2 yields 1, while an unchanged 3 yields 0.
                bool bResult = list.Count < count;
                return bResult ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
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
        /// Uses List.Contains, so membership follows the element type's default equality; returns
        /// 1, 0 or -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                var value = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                bool bResult = list.Contains(value);
                return bResult ? 1 : 0;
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
        /// Status codes: 0 means the item was converted and written to *argOut_0, 2 means the index
        /// is out of range, and 3 means an interrupt or a reported failure; on 2 and 3 nothing is
        /// written.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                // Negative indices are not counted from the end here, so an index of -1 gives 2,
                // like any other index outside 0 to Count-1.
                if(index < 0 || index >= list.Count)
                {
                    return 2;   // IndexError
                }
                Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest item = list[index];
                // The managed item is turned into a native pointer by FromObjInstance, and that
                // pointer is stored through the out-parameter.
                var argOut_0_Value = GenericMarshaler.FromObjInstance(item);
                *argOut_0 = argOut_0_Value.ToPointer();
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
        /// No range check: an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest item = list[index];
                var nResult = GenericMarshaler.FromObjInstance(item);
                return nResult;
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

        /// <summary>
        /// Same status codes as SqGetItem; the range check runs before arg_0 is converted, so a bad
        /// index returns 2 without touching the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;   // IndexError
                }
                Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest item = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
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
        /// No range check and no status: an out-of-range index throws from the indexer, and the
        /// exception is only reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest item = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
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
        /// Follows Python insert rules: a negative index counts from the end and the result is
        /// clamped to 0 through Count, so Insert never fails on the index itself.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                // With Count 3: an index of -1 becomes 2 and inserts before the last item, -10
                // becomes -7 and is clamped to 0, and 10 is clamped to 3, which appends.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest item = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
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
        /// Unlike Insert and Pop, negative indices are not counted from the end; anything outside 0
        /// to Count-1 returns 2, success returns 0, and failure returns 3.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;   // 2 => IndexError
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

        /// <summary>
        /// With hasIndex 0, the index argument is ignored and the last item is popped. Codes: 0
        /// means success with the item written to *argOut_0, 1 means the list is empty, 2 means the
        /// index is out of range, and 3 means failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                // The empty check comes first, so an empty list returns 1 even when an explicit
                // index is supplied.
                if (list.Count == 0)
                {
                    return 1;   // Empty
                }
                else
                {
                    if (hasIndex == 0)
                    {
                        index = list.Count - 1;
                    }
                    // A negative index counts from the end once; with Count 4, -1 becomes 3, while
                    // -5 becomes -1 and then fails the range check with 2.
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;   // IndexError
                    }
                    // The item is read before RemoveAt so it can still be handed back after it has
                    // left the list.
                    var item = list[index];
                    list.RemoveAt(index);
                    var argOut_0_Value = GenericMarshaler.FromObjInstance(item);
                    *argOut_0 = argOut_0_Value.ToPointer();
                    return 0;
                }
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
        /// incCapacity is a total target, not an increment. Capacity only ever grows here, which
        /// matters because setting Capacity below Count would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// The caller passes the number of extra items expected, and Count is added to it, e.g.
        /// Count 5 and 3 asks for a capacity of at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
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
        /// Repeats the list's contents in place, like Python's *=: a value of 0 or less empties it,
        /// 1 leaves it unchanged, and larger values append value-1 further copies of the original
        /// items.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            {
                // The original length is captured because Count grows inside the loop; bounding
                // the inner loop by list.Count would keep copying items that were just appended.
                int origianlLen = list.Count;
                TryEnsureCapacity(list, origianlLen * value);

                // The list already holds one copy, so one fewer pass is needed; e.g. [a,b] with
                // value 3 reserves 6 slots and makes two passes, giving [a,b,a,b,a,b].
                value--;
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < origianlLen; j++)
                    {
                        // Reading only indices below the original length means each pass copies
                        // the original items, never ones added earlier in the loop.
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Used only to presize capacity before a concat. The generic ICollection is checked first,
        /// then IReadOnlyCollection, then the non-generic ICollection, and 0 is returned for
        /// sources with no known count, in which case no presizing happens.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> coll)
            {
                return coll.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> readOnlyColl)
            {
                return readOnlyColl.Count;
            }
            if (obj is ICollection legacyColl)
            {
                return legacyColl.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends a source sequence to the list in place. Returns 1 on success, 0 if the source is
        /// neither an enumerable nor an enumerator of the element type (the list is left
        /// unchanged), or -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> srcData = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                // Kind 0 means the handle's target is the source itself; any other kind means the
                // target is an ISiApiStruct wrapper, and the source is its Target.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a list to itself while enumerating it would make List's enumerator throw
                // InvalidOperationException once the list changes, so self-concatenation is done
                // as a repeat by 2.
                if(object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> enumerable)
                {
                    srcData = enumerable.GetEnumerator();
                    if(srcData == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted as the source; it is read from its
                    // current position to the end.
                    srcData = src as IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>;
                    if(srcData == null)
                    {
                        return 0;
                    }
                }
                // An enumerator source has no count, so GetLengthOf gives 0 and no presizing
                // happens.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while(srcData.MoveNext())
                {
                    list.Add(srcData.Current);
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
                // The enumerator is disposed on every exit path, including one that was passed in
                // directly as the source.
                if(srcData != null)
                {
                    srcData.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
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
        /// Assigns to an extended slice: the target indices are start, start+step, start+2·step and
        /// so on, length of them in all. The source must produce exactly length items; returns 1 on
        /// success, 0 for a source that is not an enumerable of the element type, or -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> srcData = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                // The source is unwrapped the same way as in SqInplaceConcat: Kind 0 is used
                // directly, and any other kind goes through the ISiApiStruct wrapper.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and any other step rewrites each element with
                // itself, which leaves the contents unchanged.
                if(object.ReferenceEquals(list, src))
                {
                    if(step < 0)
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
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here and returns
                    // 0.
                    if (src is IEnumerable<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> enumerable)
                    {
                        srcData = enumerable.GetEnumerator();
                        if(srcData == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    // For example, start 1, step 2 and length 3 write source items to indices 1, 3
                    // and 5.
                    int i = 0;
                    int index = start;
                    for (; i < length; i++)
                    {
                        // Too few source items throws, the exception is reported, and -1 is
                        // returned; elements written before the shortfall stay written.
                        if(!srcData.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // A target index outside the list makes the indexer throw, and this is
                        // handled by the same catch.
                        list[index] = srcData.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, which is also
                    // reported as an ArgumentException.
                    if(srcData.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if(srcData != null)
                {
                    srcData.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice described by start, length and step, all of which the caller has
        /// already resolved.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                // With a step of -1 the caller's start is used as the highest index of a contiguous
                // range.
                if (step == -1)
                {
                    // For example, start 4 and length 3 remove indices 2, 3 and 4 in one
                    // RemoveRange call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int index = start;
                    for (; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // Each RemoveAt shifts the later items down by one, so a positive step
                        // advances only step-1: on [a,b,c,d,e,f] with start 0, step 2 and length 3
                        // it removes a, then c, then e. Lower items do not move, so a negative
                        // step is added unchanged: start 5 and step -2 remove original indices 5,
                        // 3 and 1.
                        index += step > 0 ? step - 1 : step;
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
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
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
        /// Only a reverse value of exactly 1 sorts in descending order; any other value sorts
        /// ascending. Both use the element type's default comparer, and a type with no comparison
        /// makes List.Sort throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                if(reverse == 1)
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

        /// <summary>
        /// Finds the first match in a window, with Python index rules: negative bounds count from
        /// the end and are clamped to 0 through Count, and an end that is not supplied means Count.
        /// Returns the position, or -1 when the item is not found, the window is empty, or the call
        /// fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                // A start still negative after Count is added is clamped to 0; e.g. with Count 5,
                // -2 becomes 3 and -9 becomes 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = list.Count;
                }
                if(end < 0)
                {
                    // A negative end becomes Count + end. For example, with Count 5, an end of
                    // -1 becomes 4.
                    end += list.Count;
                }
                if(end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted window skips both the conversion and the search; a start
                // beyond Count always lands here, because end has already been capped at Count.
                if (start < end)
                {
                    Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest value = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a start and a count, so the window length end - start is
                    // passed; with start 3 and end 5, indices 3 and 4 are searched.
                    return list.IndexOf(value, start, end - start);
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

        /// <summary>
        /// Counts the elements equal to arg_0 with a linear scan under the default equality
        /// comparer; the conversion happens before the scan, so a bad argument returns -1 even for
        /// an empty list.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)gch.Target;
                Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest value = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                int nResult = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>.Default.Equals(list[i], value))
                    {
                        nResult++;
                    }
                }
                return nResult;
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
        /// Builds a list from a variant argument: Kind 0 uses the list instance behind the handle,
        /// while Kinds 2 and 3 are delegated to HlpList_469DC174 helpers along with origin.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                var pItem = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
                return pItem;
            }
            if (arg->Kind == 2)
            {
                return HlpList_469DC174.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_469DC174.CreateListFromPySequence(arg->Value, origin);
            }
            // Any other kind throws, and there is no catch here, so the exception goes straight to
            // the caller.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes a converted pointer when the source is null or a List of this
        /// element type, including subclasses; returns 0 if the source is any other type, or -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if(srcObj == null)
                {
                    var argOut_1_Value = GenericMarshaler.FromObjInstance(srcObj);
                    *argOut_1 = argOut_1_Value.ToPointer();
                    return 1;
                }
                if(srcObj is List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> specific)
                {
                    var argOut_1_Value = GenericMarshaler.FromObjInstance(specific);
                    *argOut_1 = argOut_1_Value.ToPointer();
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
        /// Like btp_CastTo, but the source is read with ToNotNullInstance and there is no separate
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(srcObj is List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> specific)
                {
                    var argOut_1_Value = GenericMarshaler.FromObjInstance(specific);
                    *argOut_1 = argOut_1_Value.ToPointer();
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
        /// Returns 1 if the object is a List of this element type or a subclass, otherwise 0. There
        /// is no try/catch, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(srcObj is List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws and is reported. Unlike the casting
        /// methods above, failure here returns 0 rather than -1, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = (List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                var argOut_1_Value = GenericMarshaler.FromObjInstance(srcObj);
                *argOut_1 = argOut_1_Value.ToPointer();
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
        /// Writes the Type object for this list type to *argOut_0; returns 1 on success or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var argOut_0_Value = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>));
                *argOut_0 = argOut_0_Value.ToPointer();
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
        /// Wraps the default comparer in ReverseComparer for descending sorts; it is created once
        /// when the class is initialized and shared by every Sort call.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>(Comparer<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>.Default);
    }
}
