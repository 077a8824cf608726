/*
 * Python-list-style operations run here on a List<PresentmentMailSyncRequest> that the caller
 * holds as a GCHandle converted to an IntPtr: length, membership, indexing with negative indices,
 * slice assignment and removal, in-place concatenation and repetition, pop, index, count, reverse
 * and sort. Most public methods recover the list from the handle, convert element arguments with
 * GenericMarshaler.ToObjInstance and hand results back as pointers from
 * GenericMarshaler.FromObjInstance. They also catch every exception and turn it into a status
 * value. PyInterruptContextException returns the failure value directly, while other exceptions go
 * to ExchangeHost.ReportException first. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation entry points, and the btp_
 * methods answer cast and type queries for the list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_E912EED0
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// this list type, because the failed cast is caught like any other exception.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle. Its Target is cast to
                // the concrete List type, so a handle to any other object ends in the catch
                // blocks.
                var listTag = GCHandle.FromIntPtr(listPtr);
                return ((List<PresentmentMailSyncRequest>)listTag.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as a failure without being reported, whereas any other
                // exception is reported before the same -1 is returned.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends one marshaled element and returns nothing, so a failure is visible to the caller
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                ((List<PresentmentMailSyncRequest>)listTag.Target).Add((PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on error. Success is
        /// judged by comparing Count before and after, so only the first equal element is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                var count = list.Count;
                list.Remove((PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops at most one item, so Count falls by exactly one or stays the
                // same. Example: [a, b, a] with a gives Count 3 to 2 and the result 1.
                return (list.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                ((List<PresentmentMailSyncRequest>)listTag.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership, using the list's default equality, and -1 on error, so
        /// callers must not treat the result as a plain boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                return ((List<PresentmentMailSyncRequest>)listTag.Target).Contains((PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses status codes rather than a count: 0 means the element was written to argOut_0, 2
        /// means the index is outside 0..Count-1, and 3 means an exception occurred. Negative
        /// indices are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<PresentmentMailSyncRequest> list;
                {
                    var listTag = GCHandle.FromIntPtr(listPtr);
                    list = (List<PresentmentMailSyncRequest>)listTag.Target;
                }
                // The explicit range check keeps an out-of-range index from reaching the List
                // indexer. The caller gets code 2 instead of a reported
                // ArgumentOutOfRangeException.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check. A bad index makes the List indexer throw, and that exception is
        /// reported before IntPtr.Zero is returned, so IntPtr.Zero is the only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var ret = ((List<PresentmentMailSyncRequest>)listTag.Target)[index];
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index and follows the same codes as SqGetItem: 0 on success, 2
        /// when the index is out of range and 3 on an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter with no status. An out-of-range index throws inside the List indexer
        /// and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                ((List<PresentmentMailSyncRequest>)listTag.Target)[index] = (PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Applies Python insert semantics. A negative index counts from the end, and the result is
        /// clamped into 0..Count, so insertion never fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                if (index < 0)
                {
                    // Example with Count 3: index -1 becomes 2, which inserts before the last
                    // element, and index -5 becomes -2, which the next check raises to 0.
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    // An index beyond the end is lowered to Count, so index 10 on a three-element
                    // list appends.
                    index = list.Count;
                }
                list.Insert(index, (PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes by position without wrapping negative indices. It returns 0 on success, 2 when
        /// the index is out of range and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. It returns 0 on success, 1 when the list is empty, 2
        /// when the index is out of range even after wrapping, and 3 on an exception. When hasIndex
        /// is 0 the index argument is ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<PresentmentMailSyncRequest> list;
                {
                    var listTag = GCHandle.FromIntPtr(listPtr);
                    list = (List<PresentmentMailSyncRequest>)listTag.Target;
                }
                // The empty check comes first so that an empty list reports code 1 rather than the
                // range code 2, whatever index was passed.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // Example with Count 3: index -1 becomes 2, while index -4 becomes -1 and is
                    // rejected by the next check with code 2.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because the removal shifts later elements
                // down and index would then hold the next one.
                var ret = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)ret).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity and never shrinks it, so a smaller request leaves the list
        /// untouched. incCapacity is the absolute target here, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(List<PresentmentMailSyncRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is an increment over the current Count. Example: Count 10 and incCapacity 5
        /// ask for a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place, as Python's *= does. A value of zero or less
        /// empties the list, and a value of 1 leaves it unchanged. Example: [a, b] with value 3
        /// gives a capacity target of 6, then two extra passes append a, b each time, giving [a, b,
        /// a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<PresentmentMailSyncRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured first because the list grows inside the loop. Each
            // pass copies only the first count elements, not the newly appended ones.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy already exists, so only value - 1 more passes are needed.
            value -= 1;
            for (int ind = 0; ind < value; ind++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Produces a capacity hint for concatenation. Typed and read-only collections give their
        /// Count, a non-generic ICollection gives its Count, and any other source, such as a bare
        /// enumerator, gives 0, so no space is reserved in advance.
        /// </summary>
        private static int GetLengthOf(Object obj)
        {
            {
                var col = obj as ICollection<PresentmentMailSyncRequest>;
                if (col != null)
                {
                    return col.Count;
                }
            }
            {
                var col = obj as IReadOnlyCollection<PresentmentMailSyncRequest>;
                if (col != null)
                {
                    return col.Count;
                }
            }
            if (obj is ICollection colWeakTyped)
            {
                return colWeakTyped.Count;
            }
            return 0;
        }

        /// <summary>
        /// Implements in-place concatenation. It returns 1 on success, 0 when the source is neither
        /// an enumerable nor an enumerator of this element type, and -1 on error. Any enumerator it
        /// used is disposed in the finally block.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PresentmentMailSyncRequest> iterOwner = null;
            try
            {
                List<PresentmentMailSyncRequest> list;
                {
                    var listTag = GCHandle.FromIntPtr(listPtr);
                    list = (List<PresentmentMailSyncRequest>)listTag.Target;
                }
                // A VariantArg with Kind 0 wraps a GCHandle to the object itself. Any other kind
                // wraps a handle to an ISiApiStruct whose Target is the real object.
                Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list onto itself is turned into a doubling, because
                // enumerating a List while adding to it makes the enumerator throw. Example: [a,
                // b] becomes [a, b, a, b].
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2); 
                }
                else
                {
                    var iterable = src as IEnumerable<PresentmentMailSyncRequest>;
                    if (iterable == null)
                    {
                        // A bare enumerator is accepted as the source and consumed from its
                        // current position. Because it is stored in iterOwner, the finally block
                        // disposes it.
                        if ((iterOwner = src as IEnumerator<PresentmentMailSyncRequest>) == null)
                            return 0;
                    }
                    else
                    {
                        if ((iterOwner = iterable.GetEnumerator()) == null)
                        {
                            return 0;
                        }
                    }
                    // Capacity is reserved from the source's size when it can be counted cheaply.
                    // Otherwise the list grows as items are added.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                    while (iterOwner.MoveNext())
                    {
                    	list.Add(iterOwner.Current);
                    }
                    
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iterOwner != null)
                {
                    iterOwner.Dispose();
                }
            }
        }

        /// <summary>
        /// Exposes InplaceRepeat to the caller, so a zero or negative value clears the list and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns an extended slice. start is the first target index, length is how many slots are
        /// written and step is the stride between them. The source must yield exactly length items,
        /// otherwise an ArgumentException is reported and -1 is returned. It returns 1 on success
        /// and 0 when the source is not an enumerable of the element type.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PresentmentMailSyncRequest> iterOwner = null;
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                Object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, no enumerator is opened over the list being
                // written. A negative step reverses the whole list, and otherwise each element is
                // written back to its own index, leaving the contents as they were. start and
                // length are not consulted on this path.
                if ((object)list == src)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var srcInd = 0; srcInd < list.Count; srcInd++)
                        {
                            list[srcInd] = list[srcInd];
                        }
                    }
                    return 1;
                }
                var iterable = src as IEnumerable<PresentmentMailSyncRequest>;
                if (iterable == null)
                {
                    return 0;
                }
                if ((iterOwner = iterable.GetEnumerator()) == null)
                {
                    return 0;
                }
                // Example: start 1, step 2 and length 3 write the source items to indices 1, 3 and
                // 5. A negative step walks downward from start in the same way.
                int listInd = start;
                for (var i = 0; i < length; i++)
                {
                    if (!iterOwner.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[listInd] = iterOwner.Current;
                    listInd += step;
                }
                // One extra MoveNext detects a source longer than the slice. The shorter case is
                // caught inside the loop.
                if (iterOwner.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iterOwner != null)
                {
                    iterOwner.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes an extended slice described by start, length and step. The caller is expected to
        /// pass a range that fits the list, because out-of-range positions throw inside List and
        /// are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                // A step of -1 removes a contiguous run, so it is done in one RemoveRange ending
                // at start, the highest index of that run.
                if (step == -1)
                {
                    // Example: start 4 and length 3 remove indices 2, 3 and 4 with a single
                    // RemoveRange(2, 3).
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                int listInd = start;
                for (var i = 0; i < length; i++)
                {
                    // Each RemoveAt shifts later elements down by one, so for a positive step the
                    // next index is reached by adding step - 1.
                    list.RemoveAt(listInd);
                    // Example with step 2, start 0 and length 3: the loop removes positions 0, 1
                    // and 2 in turn, which hold the original items 0, 2 and 4. A negative step
                    // needs no correction, because removing at a higher index never moves the
                    // lower ones.
                    listInd += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                ((List<PresentmentMailSyncRequest>)listTag.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sorts in place. A reverse value of exactly 1 sorts from high to low, and any other value
        /// sorts ascending with the default comparer. A comparison failure, such as an element type
        /// without a usable comparison, is reported and the method returns without a status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Finds the first index of a value within a Python-style start and end window. It returns
        /// -1 both when the value is absent and on error, so the caller cannot tell the two apart
        /// from the result. hasStart is not read; start is taken as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                if (start < 0)
                {
                    // Example with Count 5: start -2 becomes 3, and start -9 becomes -4, which is
                    // then raised to 0.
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
                if (end < 0)
                {
                    // A negative end is shifted by Count, so -1 maps to Count - 1 and
                    // the search excludes the last element.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted window returns -1 before IndexOf is reached. IndexOf would
                // throw on a negative count.
                if (start >= end)
                {
                    return -1;
                }
                // The third argument is a count, not an end index. Example: start 1 and end 4
                // search indices 1, 2 and 3.
                return list.IndexOf((PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements with EqualityComparer default, the same equality that Contains,
        /// Remove and IndexOf use on List. The result is -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listTag = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentmentMailSyncRequest>)listTag.Target;
                var val = (PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<PresentmentMailSyncRequest>.Default.Equals(list[i], val))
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List from a VariantArg for internal callers. Kind 0 unwraps an existing object,
        /// Kind 2 converts from a Python list and Kind 3 converts from a Python sequence. Any other
        /// kind throws NotImplementedException, and since there is no catch block here, every
        /// exception propagates to the caller.
        /// </summary>
        internal unsafe static List<PresentmentMailSyncRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<PresentmentMailSyncRequest>)GenericMarshaler.ToObjInstance(((VariantArg*)
                    arg)->Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_E912EED0.CreateListFromPyList(((VariantArg*)arg)->Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_E912EED0.CreateListFromPySequence(((VariantArg*)arg)->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Casts a variant to the list type. It returns 1 with the marshaled result for a null
        /// value or an actual list, 0 when the value is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var verArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshaled form of null is written
                // to argOut_1 and 1 is returned.
                if (verArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(verArg).ToPointer();
                    return 1;
                }
                if (verArg is List<PresentmentMailSyncRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<PresentmentMailSyncRequest>)verArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and a type test. A value that is
        /// not this list type yields 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var verArg = GenericMarshaler.ToNotNullInstance(arg_0) as List<PresentmentMailSyncRequest>;
                if (verArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(verArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while resolving arg_0 propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<PresentmentMailSyncRequest>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException. That
        /// exception is reported and 0 is returned. Here 0 means failure, which differs from the -1
        /// used by the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<PresentmentMailSyncRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for this list type to argOut_0 and returns 1. It
        /// returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PresentmentMailSyncRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Built once over the default comparer and shared by every call to Sort with reverse set
        /// to 1.
        /// </summary>
        private static IComparer<PresentmentMailSyncRequest> btp_mHiToLoSort = new ReverseComparer<PresentmentMailSyncRequest>(Comparer<PresentmentMailSyncRequest>.Default);
    }
}
