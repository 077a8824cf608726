/*
 * Exposes a List<MFAChallengeAnswer> held behind a GCHandle to native callers through static entry
 * points with Python-list-style behaviour, such as negative indexes, insert clamping, pop, slice
 * assignment and deletion, in-place concatenation and repetition, sort, index and count, plus
 * casting and type helpers. The list entry points turn the IntPtr back into the list with
 * GCHandle.FromIntPtr and convert element pointers with GenericMarshaler. Exceptions are turned
 * into status values: a PyInterruptContextException yields the failure value directly, and any
 * other exception is first passed to ExchangeHost.ReportException. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the resizing paths, and every
 * change is made in place on the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Signon;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_402F2BAD
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. listPtr must be a GCHandle pointer whose
        /// target is a List&lt;MFAChallengeAnswer&gt;; any other target makes the cast throw
        /// InvalidCastException, which the general catch reports before -1 is returned.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is kept apart from the general catch so that it is not
                // passed to ExchangeHost.ReportException; only the failure value goes back.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<MFAChallengeAnswer>)GCHandle.FromIntPtr(listPtr).Target;
                // The incoming pointer is unwrapped by GenericMarshaler and cast to the element
                // type; a wrong type throws and is reported, leaving the list unchanged.
                list.Add((MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an item equal to the argument was removed, 0 when none matched and -1 on
        /// failure. List.Remove drops only the first match, so with duplicates one call removes
        /// just one of them.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<MFAChallengeAnswer>)GCHandle.FromIntPtr(listPtr).Target;
                var lastCount = list.Count;
                list.Remove((MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0));
                // The count is compared because the bool returned by List.Remove is not used; a
                // smaller count means exactly one element was removed.
                return (list.Count < lastCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
                var list = (List<MFAChallengeAnswer>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership, using the element type's default equality, and -1 on
        /// failure, so callers must not read -1 as true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                return list.Contains((MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Status codes: 0 with the marshaled element written to argOut_0, 2 when index is outside
        /// 0..Count-1, and 3 after an exception. Negative indexes are not wrapped here and are
        /// reported as 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem there is no bounds check: an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a zero pointer is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 after the slot is replaced, 2 when the index
        /// is out of range (nothing is changed), and 3 after an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Replaces the slot with no bounds check of its own; an out-of-range index or a wrong
        /// element type ends in the general catch, which reports it and leaves the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                list[index] = (MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clamps the index as Python's list.insert does and never fails because of the index. With
        /// 3 items, -1 becomes 2 (insert before the last item), -10 becomes -7 and then 0 (insert
        /// at the front), and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 0 after removing the item, 2 when the index is outside 0..Count-1, and 3 after
        /// an exception. Negative indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and hands it back through argOut_0. Status: 1 when the list is
        /// empty, 2 when the index is out of range, 3 after an exception, and 0 on success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the passed index is ignored and the last element is taken.
                // Otherwise a negative index counts from the end: with 4 items, -1 becomes 3, and
                // -5 becomes -1, which gives status 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled to the caller
                // after it has left the list.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Only ever grows Capacity and never shrinks it, so a target smaller than the current
        /// capacity, or a zero or negative one, does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<MFAChallengeAnswer> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra elements on top of the current Count. With 3 items
        /// and incCapacity 5, capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents in place so the list holds value copies in a row; value 0 or less
        /// empties it. With [a, b] and value 3, capacity is raised to 6 and the copy loop runs
        /// twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<MFAChallengeAnswer> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // len is taken before the loop, so the items appended during the loop are not copied
            // again; only the original block is repeated.
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            // The existing contents already count as one copy, so only value - 1 more blocks are
            // appended.
            value--;
            for (int count = 0; count < value; count++)
            {
                for (int index = 0; index < len; index++)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation, checking the generic, read-only generic and
        /// non-generic collection interfaces in turn; anything else, such as a lazy sequence or an
        /// enumerator, gives 0, and capacity is then grown by List.Add as items arrive.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var fastCollection = obj as ICollection<MFAChallengeAnswer>;
            if (fastCollection != null)
                return fastCollection.Count;
            var fastRoCollection = obj as IReadOnlyCollection<MFAChallengeAnswer>;
            if (fastRoCollection != null)
                return fastRoCollection.Count;
            var normalCollection = obj as System.Collections.ICollection;
            if (normalCollection != null)
                return normalCollection.Count;
            return 0;
        }

        /// <summary>
        /// Appends the items of the source to the list, as Python's += does. Returns 1 on success,
        /// 0 when the source is neither an IEnumerable nor an IEnumerator of the element type, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<MFAChallengeAnswer> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                // Kind 0 means the handle points straight at the object; any other kind points at
                // an ISiApiStruct wrapper whose Target holds the value.
                var obj = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list with itself is done as a repeat by 2, because enumerating a
                // List while adding to it makes the enumerator throw InvalidOperationException.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumerable = obj as IEnumerable<MFAChallengeAnswer>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    // An enumerator passed directly as the source is also accepted; it is advanced
                    // to its end and then disposed in the finally block.
                    enumerator = obj as IEnumerator<MFAChallengeAnswer>;
                    if (enumerator == null)
                        return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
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
                // The finally block disposes whichever enumerator was used, on success, on an
                // early return and after an exception.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Python-style in-place repeat by value: 0 or a negative value empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns a slice in place: the source must yield exactly length items, which are written
        /// to indexes start, start+step, start+2*step and so on. With start 1, step 2 and length 3
        /// it writes indexes 1, 3 and 5. Returns 1 on success, 0 when the source is not an
        /// enumerable of the element type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<MFAChallengeAnswer> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                var obj = (*srcPtr).Kind != 0 ?
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                if (ReferenceEquals(list, obj))
                {
                    if (step < 0)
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
                    var enumerable = obj as IEnumerable<MFAChallengeAnswer>;
                    if (enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;

                    // Items are written as they are read, so when the source turns out too short
                    // or too long, the slots already written keep their new values before the
                    // exception is reported.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One more MoveNext checks that the source has no items beyond length; extra
                    // items are an error, as in Python's extended slice assignment.
                    if (enumerator.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        
        /// <summary>
        /// Deletes the elements of a slice in place. start, length and step are taken as already
        /// normalised by the caller; an index outside the list throws and is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                // A step of -1 removes one contiguous block of length items ending at start.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // After each RemoveAt the later items shift one place left, so a positive step
                    // moves on by step - 1. With start 1, step 2 and length 3 on seven items, the
                    // original indexes 1, 3 and 5 are removed. A negative step moves by step
                    // unchanged, because items before j do not shift.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// reverse equal to 1 sorts descending through btp_mHiToLoSort; any other value sorts
        /// ascending with the default comparer. When MFAChallengeAnswer has no usable comparison,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Returns the absolute index of the first equal item in the range start to end, or -1 when
        /// nothing matches, the range is empty, or an error occurs. With 5 items, start -2 becomes
        /// 3 and an absent end becomes 5, so only indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                // A negative start counts from the end and is clamped at 0. A start beyond Count
                // is left as it is and gives an empty range, because end never exceeds Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added. With 5 items, -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                // A negative end that stays below zero after adding Count fails this test, so the
                // search is skipped and -1 is returned.
                if (start < end)
                    return list.IndexOf((MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts matches with EqualityComparer&lt;MFAChallengeAnswer&gt;.Default, the same
        /// equality that List.Contains, Remove and IndexOf use, so the results agree with
        /// SqContains and IndexBy.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<MFAChallengeAnswer>)handle.Target;
                var item = (MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<MFAChallengeAnswer>.Default.Equals(list[i], item))
                        result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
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
        /// Turns a variant argument into a List&lt;MFAChallengeAnswer&gt;. An Obj variant gives
        /// back the existing list instance itself, so later changes are visible to both sides,
        /// while List and Sequence variants build a new list through HlpList_402F2BAD. Any other
        /// kind throws NotImplementedException, which this method does not catch.
        /// </summary>
        internal static unsafe List<MFAChallengeAnswer> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Obj)
            {
                return (List<MFAChallengeAnswer>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (int)VariantKind.List)
            {
                return HlpList_402F2BAD.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VariantKind.Sequence)
            {
                return HlpList_402F2BAD.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 and writes the marshaled value when the argument is null or is a
        /// List&lt;MFAChallengeAnswer&gt;, 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castObj = obj as List<MFAChallengeAnswer>;
                if (castObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Like btp_CastTo but the argument is read with ToNotNullInstance, and a value of any
        /// other type gives 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<MFAChallengeAnswer>;
                if (castObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<MFAChallengeAnswer>)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without a type test: a value of another type throws InvalidCastException, which is
        /// reported, and 0 is returned; 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((List<MFAChallengeAnswer>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the System.Type of List&lt;MFAChallengeAnswer&gt; to argOut_0 and returns 1; it
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<MFAChallengeAnswer>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Shared comparer that Sort passes to List.Sort when reverse is 1; it wraps the default
        /// comparer of the element type.
        /// </summary>
        private static IComparer<MFAChallengeAnswer> btp_mHiToLoSort = new ReverseComparer<MFAChallengeAnswer>(Comparer<MFAChallengeAnswer>.Default);
    }
}
