/*
 * Exposes a List<StatementEndTransactionResponse> to native callers as a Python-style mutable
 * sequence, with casting helpers for the list type. Each entry point receives a GCHandle pointer,
 * recovers the list from it and works on that list in place. Items cross the boundary as pointers
 * converted by GenericMarshaler, in both directions. Almost every public entry catches all
 * exceptions. PyInterruptContextException is dropped without a report, and any other exception
 * goes to ExchangeHost.ReportException. Failure then shows only through a return code whose
 * meaning differs per method, or not at all for void methods.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.ConstrainedExecution;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Aspose.WrpGen;
using Aspose.PyGC;
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state besides the descending comparer at the bottom, so calls share nothing but the
    /// list each handle points to.
    /// </summary>
    public static class SiApiList_0C36DE87
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; -1 cannot be mistaken for a count because
        /// counts are never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero handle makes FromIntPtr throw InvalidOperationException, which the
                // general catch reports.
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle holds anything other than this list type, the cast throws
                // InvalidCastException and the method returns -1.
                return ((List<StatementEndTransactionResponse>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report, so the caller cannot tell it apart from
                // a reported error by the result alone.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item; being void, it reports success or failure to the caller only through
        /// ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                // The argument is converted and cast before Add runs, so an argument of the wrong
                // type throws and leaves the list unchanged.
                obj.Add((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first item equal to the argument under the default equality comparer,
        /// returning 1 if one was removed, 0 if none matched, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                int old_count = obj.Count;
                obj.Remove((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                // A drop in the count shows that something was removed; with 3 items and no match
                // the count stays 3 and the result is 0.
                return obj.Count < old_count ? 1 : 0;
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
        /// Empties the list, keeping its capacity; failures are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                obj.Clear();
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
        /// Returns 1 or 0 for membership under default equality, the same test Remove and CountOf
        /// use, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                return obj.Contains((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Negative indices are not translated here, so the caller must pass an index already
        /// counted from zero. The result is 0 on success, 2 when the index is out of range, and 3
        /// on an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                // Both bounds are checked before the out pointer is touched, so it is written only
                // when the result is 0.
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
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
        /// Skips the bounds check; an out-of-range index throws ArgumentOutOfRangeException in the
        /// indexer, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                return GenericMarshaler.FromObjInstance(obj[index]);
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
        /// Uses the same codes as SqGetItem: 0 when replaced, 2 when out of range, 3 on error; a
        /// rejected index leaves the list untouched.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                obj[index] = (StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Replaces without a bounds check and relies on the List indexer to throw; the caller
        /// learns of a bad index only through the report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                obj[index] = (StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows Python insert rules: a negative index counts from the end, and the result is
        /// clamped into 0 through Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var obj = (List<StatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // With 3 items, an index of -1 becomes 2, which inserts before the last item.
                if (index < 0)
                {
                    index += obj.Count;
                }
                // A large negative index such as -10 with 3 items becomes -7 after the shift, and
                // is clamped here to 0, which prepends.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 10 with 3 items, becomes 3 and appends, so Insert
                // never throws for range.
                if (index > obj.Count)
                {
                    index = obj.Count;
                }
                obj.Insert(index, (StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Negative indices are not translated, so -1 gives 2 like any other out-of-range index;
        /// the result is 0 when removed and 3 on error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                obj.RemoveAt(index);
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
        /// Python pop with codes of its own: 0 after popping, 1 when the list is empty, 2 when the
        /// index is out of range, 3 on error.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                // The empty check comes first, so an empty list gives 1 even when an index is
                // supplied.
                if (obj.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the passed index is ignored and the last item is popped.
                if (0 == hasIndex)
                {
                    index = obj.Count - 1;
                }
                // With 4 items, -1 becomes 3; -5 becomes -1 and fails the range test below with 2.
                if (index < 0)
                {
                    index += obj.Count;
                }
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be returned after leaving
                // the list.
                var temp = obj[index];
                obj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(temp).ToPointer();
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
        /// Only ever grows the capacity, never shrinks it, so it cannot fall below Count, which the
        /// Capacity setter rejects.
        /// </summary>
        private static void TryEnsureCapacity(List<StatementEndTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the room wanted beyond the current count, not a total; with 5 items and
        /// 10 requested, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<StatementEndTransactionResponse>)handle.Target;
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
        /// Python in-place repeat: a factor of zero or less empties the list, and otherwise the
        /// original items are appended value - 1 more times in order.
        /// </summary>
        private static void InplaceRepeat(List<StatementEndTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is fixed before appending because the list grows inside the loop; reading
            // Count there would never finish.
            int oldCount = list.Count;
            // Example: [a, b] with value 3 reserves 6 slots, then two passes produce [a, b, a, b,
            // a, b].
            TryEnsureCapacity(list, oldCount * value);
            // One copy is already present, so only value - 1 extra copies are appended.
            value -= 1;
            for (int step = 0; step < value; step++)
            {
                for (int k = 0; k < oldCount; k++)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation from the first collection interface the object has,
        /// checked in this order; any other object, such as a bare enumerator, yields 0.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var coltmp = obj as ICollection<StatementEndTransactionResponse>;
            if (null != coltmp)
            {
                return coltmp.Count;
            }
            var coltmp2 = obj as IReadOnlyCollection<StatementEndTransactionResponse>;
            if (null != coltmp2)
            {
                return coltmp2.Count;
            }
            var coltmp3 = obj as ICollection;
            if (null != coltmp3)
            {
                return coltmp3.Count;
            }
            // A zero hint only skips preallocation; the concat still adds every item.
            return 0;
        }

        /// <summary>
        /// Python in-place concat: returns 1 after appending, 0 when the source yields no items of
        /// the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<StatementEndTransactionResponse> enumerator = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<StatementEndTransactionResponse>)handle.Target;
                // A source of kind Obj is the handle's target itself; any other kind holds an
                // ISiApiStruct, whose Target is unwrapped.
                var rightPart = ((*srcPtr).Kind == VariantKind.Obj) ? (GCHandle.FromIntPtr((*srcPtr).Value).Target) : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating the list while adding to it would make the List enumerator throw, so
                // self-concatenation doubles the list through InplaceRepeat instead.
                if ((object)list == rightPart)
                {
                    // repeat two
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // A source that is enumerable is used first; only when it is not does the code
                    // look for an enumerator passed in directly.
                    var tmpIter = rightPart as IEnumerable<StatementEndTransactionResponse>;
                    if (null != tmpIter)
                    {
                        enumerator = tmpIter.GetEnumerator();
                        if (null == enumerator)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // it may be IEnumerator<T>
                        enumerator = rightPart as IEnumerator<StatementEndTransactionResponse>;
                        // A source that is neither enumerable nor an enumerator of the element
                        // type is refused with 0 and the list is not changed.
                        if (null == enumerator)
                        {
                            return 0;
                        }
                    }
                    // The capacity is reserved before copying so that a source with a known count
                    // does not trigger repeated growth.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(rightPart));
                    // Items are appended in enumeration order; if the source throws partway, the
                    // items already appended stay in the list.
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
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
                // Runs on every exit, so an enumerator passed in as the source is disposed as
                // well.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<StatementEndTransactionResponse>)handle.Target;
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
        /// Assigns src to the slice whose normalized start, item count and step the caller
        /// supplies; returns 1 on success, 0 when src is not enumerable, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<StatementEndTransactionResponse> enumerator = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<StatementEndTransactionResponse>)handle.Target;
                object src;
                // As in SqInplaceConcat, a source that is not of kind Obj is unwrapped through
                // ISiApiStruct.Target.
                if ((*srcPtr).Kind != VariantKind.Obj)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle.Target;
                }
                // For self-assignment, a negative step reverses the whole list, and a positive
                // step writes each item back to its own slot, which leaves the content as it was.
                if ((object)list == src)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int k = 0; k < list.Count; k++)
                        {
                            list[k] = list[k];
                        }
                    }
                }
                else
                {
                    var tmpIter = src as IEnumerable<StatementEndTransactionResponse>;
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here and returns
                    // 0.
                    if (null == tmpIter)
                    {
                        return 0;
                    }
                    enumerator = tmpIter.GetEnumerator();
                    if (null == enumerator)
                    {
                        return 0;
                    }
                    int i = 0;
                    int j = start;
                    // Slots are written at start, start + step, and so on; start 1, length 3, step
                    // 2 writes indices 1, 3 and 5.
                    for (; i < length; i++)
                    {
                        // A source that runs short throws after the earlier slots were already
                        // written, so the list is left partly assigned and the result is -1.
                        if (!enumerator.MoveNext())
                        {
                            // Sequence to assign (which has length 'length') has too few items
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One extra MoveNext detects a longer source; the extra items are not written,
                    // but every slot has already been overwritten.
                    if (enumerator.MoveNext())
                    {
                        // Sequence to assign (which has length 'length') has too much items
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice given by normalized start, item count and step; failures are reported
        /// but not returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<StatementEndTransactionResponse>)handle.Target;
                // A step of -1 arrives with start at the highest index of the run, so the whole run
                // can be removed as one contiguous range.
                if (step == -1)
                {
                    // Example: start 4 and length 3 remove indices 2 through 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so after a removal j advances
                    // by step - 1 for a positive step, which accounts for that shift, and by step
                    // otherwise.
                    int i = 0;
                    // With a step of 2 on [0..6], start 1 and length 3 remove index 1, then 2,
                    // then 3, which are the values 1, 3 and 5.
                    int j = start;
                    for (; i < length; i++)
                    {
                        list.RemoveAt(j);
                        // A negative step other than -1 goes from high to low, and a removal never
                        // shifts the items below it, so j moves by step unchanged; step -2 from 5
                        // removes indices 5, 3 and 1.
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

        /// <summary>
        /// Reverses the whole list in place; failures are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                obj.Reverse();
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
        /// reverse equal to 1 sorts from high to low with the stored comparer, and any other value
        /// sorts ascending with the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                if (reverse == 1)
                {
                    obj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // If the element type has no IComparable implementation, List.Sort throws
                    // InvalidOperationException, and that is reported.
                    obj.Sort();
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
        /// Python index with an optional end: returns the position of the first match in the whole
        /// list, or -1 when there is no match, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                // A negative start counts from the end and is clamped at 0; a start past the end
                // makes the range empty below.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = obj.Count;
                }
                if (end < 0)
                {
                    // Adding Count maps end -1 onto Count - 1, so end -1 excludes the last item.
                    // Example: with 5 items, end -1 becomes 4.
                    end += obj.Count;
                }
                // Clamping keeps the count passed to IndexOf inside the list, so it does not throw
                // for range.
                if (end > obj.Count)
                {
                    end = obj.Count;
                }
                // An empty or inverted range returns -1 before searching, the same as not found.
                if (start >= end)
                {
                    return -1;
                }
                // Example: with 5 items, start 1 and end -1 become 1 and 4, so indices 1 through 3
                // are searched, and the returned index counts from the list start.
                return obj.IndexOf((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the items equal to the argument under the same default equality as Contains and
        /// Remove; the result is -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<StatementEndTransactionResponse>)handle.Target;
                var foundObj = (StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var counter = EqualityComparer<StatementEndTransactionResponse>.Default;
                int num = 0;
                for (int i = 0; i < obj.Count; i++)
                {
                    if (counter.Equals(obj[i], foundObj))
                    {
                        num += 1;
                    }
                }
                return num;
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
        /// Builds a list from a variant argument. Kind 0 unwraps an existing list, kind 2 goes to
        /// CreateListFromPyList, kind 3 goes to CreateListFromPySequence, and any other kind throws
        /// NotSupportedException. There is no catch, so errors reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.Bank.StatementEndTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return HlpList_0C36DE87.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_0C36DE87.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with the converted value written out, 0 when the value is some other type, and
        /// -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is passed through as null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var dst = src as List<StatementEndTransactionResponse>;
                if (dst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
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
        /// Like btp_CastTo, but a null value is not accepted as a cast; it returns 1 for a list, 0
        /// for another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dst = GenericMarshaler.ToNotNullInstance(arg_0) as List<StatementEndTransactionResponse>;
                if (dst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer();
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
        /// Has no catch, so an exception from the conversion reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var typedObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (typedObj is List<StatementEndTransactionResponse>) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported, and gives 0; a null
        /// reference passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToObjInstance(arg_0);
                var temp = (List<StatementEndTransactionResponse>)src;
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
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
        /// Writes out the Type object of the list type and returns 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<StatementEndTransactionResponse>)).ToPointer();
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
        /// Created once when the class is initialized; Sort uses it when reverse is 1, wrapping the
        /// default element comparer in ReverseComparer.
        /// </summary>
        private static IComparer<StatementEndTransactionResponse> btp_mHiToLoSort = new ReverseComparer<StatementEndTransactionResponse>(Comparer<StatementEndTransactionResponse>.Default);
    }
}
