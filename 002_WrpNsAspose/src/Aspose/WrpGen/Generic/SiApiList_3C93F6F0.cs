/*
 * Lets native callers work on a List<AbstractStringType> held behind a GCHandle pointer, through
 * static entry points for sequence operations: length, item get and set, insert, remove, pop,
 * slice assignment and deletion, concatenation, repetition, search, sort and type casting. Each
 * method taking listPtr turns it back into a GCHandle with FromIntPtr and casts the handle's
 * Target to the list. Element arguments and results cross the boundary through GenericMarshaler.
 * The wrapped methods swallow PyInterruptContextException, pass any other exception to
 * ExchangeHost.ReportException, and then return their own error value, so each method's status
 * codes must be read separately.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// listPtr must be a GCHandle pointer whose Target is a List&lt;AbstractStringType&gt;. If the
    /// Target has another type, the cast throws InvalidCastException, which the catch blocks report
    /// as an error.
    /// </summary>
    public static class SiApiList_3C93F6F0
    {
        /// <summary>
        /// Returns the item count, or -1 after an exception. An empty list returns 0, so 0 is not
        /// an error value here.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var auxobj = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.AbstractStringType>)auxobj.Target!).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets the same -1 as for a reported
                // failure.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one unmarshaled element. As a void method it gives no status, so failures are
        /// visible only through ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!).Add((Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched, and -1 on error. List.Remove
        /// drops only the first match, so with duplicates one copy is still left.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                int oldcount = seq.Count;
                seq.Remove((Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!);
                // The result comes from comparing counts, not from the bool that Remove returns.
                // Both give the same answer.
                return (seq.Count < oldcount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Clear keeps the allocated capacity.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for a match under the default equality comparer, and -1 on error.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var auxobj = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.AbstractStringType>)auxobj.Target!).Contains((Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element through argOut_0 and returns 0. It returns 2 for an
        /// out-of-range index and 3 on an exception, and argOut_0 is left unwritten in both cases.
        /// A negative index is not wrapped: -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, [Out] void** argOut_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq;
                var auxobj = GCHandle.FromIntPtr(listPtr);
                seq = (List<Aspose.Finance.Ofx.AbstractStringType>)auxobj.Target!;
                if (index < 0 || index >= seq.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(seq[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds check, an index outside the list makes the indexer throw
        /// ArgumentOutOfRangeException. That is reported and IntPtr.Zero comes back, the same value
        /// as after an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var auxobj = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.AbstractStringType>)auxobj.Target!)[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the codes of SqGetItem: 0 when stored, 2 when the index is outside 0..Count-1, and
        /// 3 on an exception. Negative indices are rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= seq.Count)
                {
                    return 2;
                }
                seq[index] = (Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds check, an out-of-range index throws inside the indexer. The exception is
        /// reported and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!)[index] = (Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative indices count back from the end, and the result is clamped to 0..Count, so
        /// Insert never throws for its position. With 3 items, index -1 becomes 2, -10 becomes 0,
        /// and 9 becomes 3, which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0)
                {
                    index += seq.Count;
                }
                // A second check is needed because adding Count may still leave a very negative
                // index below zero.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > seq.Count)
                {
                    index = seq.Count;
                }
                seq.Insert(index, (Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 for an index outside 0..Count-1, and 3 on an exception. Unlike
        /// Insert and Pop, it does not wrap negative indices.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                if (index < 0 || index >= seq.Count)
                {
                    return 2;
                }
                seq.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Return codes: 1 for an empty list, 2 for an index still out of range after wrapping, 3
        /// on an exception, and 0 when the element went to argOut_0. With 4 items, hasIndex 0 takes
        /// index 3, index -1 becomes 3, and -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, [Out] void** argOut_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq;
                Aspose.Finance.Ofx.AbstractStringType o;
                var auxobj = GCHandle.FromIntPtr(listPtr);
                seq = (List<Aspose.Finance.Ofx.AbstractStringType>)auxobj.Target!;
                // The empty check comes first, so an empty list returns 1 whatever index is given.
                if (seq.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = seq.Count - 1;
                }
                if (index < 0)
                {
                    index += seq.Count;
                }
                if (index < 0 || index >= seq.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removing shifts later items down
                // into this slot.
                o = seq[index];
                seq.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity and never shrinks it, so a target at or below the current
        /// capacity leaves the list alone.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.AbstractStringType> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current Count. With 4 items and incCapacity 6,
        /// capacity becomes at least 10.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                TryEnsureCapacity(seq, seq.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents in place so that the list holds value copies, and a value of 0 or
        /// below empties it. For [a, b] with value 3, capacity becomes 6 and two extra passes give
        /// [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.AbstractStringType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already there, so only value - 1 passes append.
            value--;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    // j stays below the original count, so each pass reads only the first copy,
                    // even as appended items make the list grow.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation. It tries the generic, read-only and non-generic
        /// collection interfaces in turn, and returns 0 for anything else, such as a bare
        /// enumerator, which only means no room is reserved.
        /// </summary>
        private static int GetLengthOf(System.Object obj)
        {
            var oList = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.AbstractStringType>;
            if (oList != null)
            {
                return oList.Count;
            }
            var roList = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.AbstractStringType>;
            if (roList != null)
            {
                return roList.Count;
            }
            var ncList = obj as System.Collections.ICollection;
            if (ncList != null)
            {
                return ncList.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item from the source and returns 1. It returns 0 when the source is
        /// neither an enumerable nor an enumerator of AbstractStringType, and -1 on an exception.
        /// Items added before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AbstractStringType>? iter = null;
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                // Kind 0 means the handle's Target is the source itself. Any other Kind means the
                // Target is an ISiApiStruct whose own Target holds the source.
                var srcobj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target! : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target!;
                // Enumerating a List while adding to it makes List's enumerator throw
                // InvalidOperationException, so a list appended to itself is doubled by
                // InplaceRepeat.
                if (object.ReferenceEquals(seq, srcobj))
                {
                    InplaceRepeat(seq, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.AbstractStringType>? seq1 = srcobj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.AbstractStringType>;
                if (seq1 != null)
                {
                    iter = seq1.GetEnumerator();
                    if (iter == null) return 0;
                }
                else
                {
                    // The source may also be a bare enumerator. It is read from its current
                    // position, and the finally block disposes it too.
                    iter = srcobj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AbstractStringType>;
                    if (iter == null) return 0;
                }
                // When GetLengthOf returns 0, the target is no more than Count, so the capacity
                // stays as it is.
                TryEnsureCapacity(seq, seq.Count + GetLengthOf(srcobj));
                while (iter.MoveNext())
                {
                    seq.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // iter is set only once the source is known, so disposal runs on every path,
                // including early returns and caught exceptions.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                InplaceRepeat(seq, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns the source's items to indices start, start+step and so on, length times. It
        /// returns 1 on success, 0 when the source is not an enumerable of AbstractStringType, and
        /// -1 on an exception. The index arithmetic trusts start, length and step, so a bad range
        /// throws from the indexer.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AbstractStringType>? iter = null;
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                // Unwraps the source as in SqInplaceConcat, with the Kind test written the other
                // way round.
                var srcobj = srcPtr->Kind != 0 ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target! : GCHandle.FromIntPtr(srcPtr->Value).Target!;
                if (object.ReferenceEquals(seq, srcobj))
                {
                    // When the source is the list itself, only a negative step changes the order.
                    // This branch does not check start, length or step.
                    if (step < 0)
                    {
                        seq.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < seq.Count; i++)
                        {
                            seq[i] = seq[i];
                        }
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.AbstractStringType>? seq1 = srcobj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.AbstractStringType>;
                    if (seq1 != null)
                    {
                        iter = seq1.GetEnumerator();
                        if (iter == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    // With start 1, length 3 and step 2, writes go to indices 1, 3 and 5, and the
                    // source must yield exactly three items.
                    for (int j = 0, l = start; j < length; j++)
                    {
                        if (!iter.MoveNext())
                        {
                            // A short source throws after the earlier items are already written.
                            // Those writes stay, and the call returns -1 through the catch.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        seq[l] = iter.Current;
                        l += step;
                    }
                    // One more successful MoveNext means the source was longer than the slice,
                    // which is also a mismatch.
                    if (iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length items, starting at start and moving by step. Void, so range errors from
        /// RemoveRange or RemoveAt are only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                // A step of -1 is handled as one contiguous RemoveRange ending at start, so
                // start here is taken as the highest index of the range.
                if (step == -1)
                {
                    // With start 4 and length 3, this removes indices 2, 3 and 4.
                    seq.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so with a positive step j
                    // advances by step - 1 to land on the index as it is after the earlier
                    // removals, not in the original list.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        seq.RemoveAt(j);
                        // With [a..f], start 1, length 3 and step 2, the calls remove index 1,
                        // then 2, then 3 of the shrinking list, which are b, d and f of the
                        // original. A negative step walks downward, and removing higher items
                        // leaves lower indices unshifted, so j moves by step unchanged.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the order in place.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a reverse of exactly 1 sorts in descending order; any other value sorts ascending.
        /// Both orders use Comparer&lt;AbstractStringType&gt;.Default. If the element type has no
        /// usable ordering, List.Sort throws InvalidOperationException, and that is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> l = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                if (reverse == 1)
                {
                    l.Sort(btp_mHiToLoSort);
                }
                else
                {
                    l.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                // hasStart is not read; only start's value matters, and a negative start counts
                // back from the end, clamped at 0.
                List<Aspose.Finance.Ofx.AbstractStringType> list = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added; with 5 items an end of -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // end is capped at Count, but a negative end is not clamped at 0. The start < end
                // test below turns any empty or inverted range into -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // IndexOf searches end - start items from start and returns an absolute index.
                // With 5 items, start -7 becomes 0 and end 10 becomes 5, so the whole list is
                // searched. -1 means either not found or an error.
                return start < end ? list.IndexOf((Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer, the same one Contains, Remove and
        /// IndexOf use. Returns the count, or -1 on error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                List<Aspose.Finance.Ofx.AbstractStringType> seq = (List<Aspose.Finance.Ofx.AbstractStringType>)GCHandle.FromIntPtr(listPtr).Target!;
                Aspose.Finance.Ofx.AbstractStringType element = (Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0)!;
                int result = 0;
                for (int i = 0; i < seq.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.AbstractStringType>.Default.Equals(seq[i], element))
                    {
                        ++result;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a tagged argument. Kind 0 unmarshals an existing list, Kinds 2 and 3
        /// go to the helper for the two source forms, and any other Kind throws
        /// NotImplementedException. There is no catch here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.AbstractStringType> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.AbstractStringType>)GenericMarshaler.ToObjInstance(arg->Value)!;
            }
            else if (arg->Kind == 2)
            {
                return HlpList_3C93F6F0.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_3C93F6F0.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new System.NotImplementedException();
            }
        }



#nullable enable

        /// <summary>
        /// Descending comparer used by Sort when reverse is 1. It wraps the default comparer, so it
        /// uses the same element ordering as the ascending sort.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.AbstractStringType> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.AbstractStringType>(Comparer<Aspose.Finance.Ofx.AbstractStringType>.Default);

        /// <summary>
        /// Returns 1 with the marshaled value in argOut_1 when the argument is a
        /// List&lt;AbstractStringType&gt; or null, 0 for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is not List<Aspose.Finance.Ofx.AbstractStringType> val)
                {
                    // A null input counts as a successful cast, and the marshaled form of null is
                    // written out.
                    if (obj is null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, and the method returns 1
        /// with the list written out only when it has the exact list type. Otherwise it returns 0,
        /// or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.AbstractStringType> val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not List<Aspose.Finance.Ofx.AbstractStringType>)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked, so a non-list argument throws InvalidCastException, which is
        /// reported. Failure returns 0 and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.AbstractStringType>)GenericMarshaler.ToObjInstance(arg_0)!)!).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;AbstractStringType&gt; to argOut_0. Returns
        /// 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.AbstractStringType>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
