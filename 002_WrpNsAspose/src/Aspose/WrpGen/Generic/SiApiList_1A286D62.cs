/*
 * Runs list operations for a host that holds a List<InterSyncRequest> only through an IntPtr made
 * from a GCHandle. Each public entry point turns the pointer back into the list, does one
 * operation, and reports the outcome as an integer status code or as a pointer made by
 * GenericMarshaler. Every exception is caught at this boundary, except in btp_IsAssignable.
 * PyInterruptContextException turns into the failure value without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concatenation entry points,
 * and the btp_ group casts and checks marshaled objects against the list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Array = System.Array;
using Exception = System.Exception;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own apart from one cached comparer, so every call works only on the
    /// list reached through the handle it is given.
    /// </summary>
    public static class SiApiList_1A286D62
    {
        #region list operations
        /// <summary>
        /// Returns the item count, or -1 if the handle cannot be resolved or its target is not a
        /// List&lt;InterSyncRequest&gt;, because the failed cast is caught below.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a live GCHandle. The cast on the next line throws
                // InvalidCastException if the target is some other type, and the catch blocks turn
                // that into the failure result.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other error but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the item unmarshaled from arg_0. Failures are only reported, because this method
        /// has no return value to signal them.
        /// </summary>
        public static void Add(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                list.Add((InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument. It returns 1 if the count dropped,
        /// 0 if nothing matched and -1 on error.
        /// </summary>
        public static int Remove(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                int count = list.Count;
                list.Remove((InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0));

                // Comparing the counts before and after gives the same answer as the bool that
                // List.Remove returns.
                return list.Count < count ? 1 : 0;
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
        /// Empties the list but leaves its capacity as it is.
        /// </summary>
        public static void Clear(
            IntPtr listPtr
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership using the default equality of InterSyncRequest, and -1 on
        /// error.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;

                return list.Contains((InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0)) ? 1 : 0;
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
        /// Status codes: 0 means the marshaled item was written to argOut_0, 2 means the index is
        /// out of range, and 3 means an exception occurred. Negative indices are not wrapped here,
        /// so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                // For example, with 3 items only the indices 0, 1 and 2 pass. The output pointer
                // is left untouched on the early return.
                if (index < 0 || index >= list.Count)
                {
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
        /// Skips the bounds check. A bad index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range and 3 on an
        /// exception. The slot is replaced, not inserted.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0);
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
        /// The unchecked form of SqSetItem. An out-of-range index throws inside the indexer and is
        /// only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                list[index] = (InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so every insert lands somewhere in the list.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;

                // With 5 items, -2 becomes 3, and -10 becomes -5, which the next check raises to
                // 0. An index of 9 is capped at 5, which appends.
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
                list.Insert(index, (InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Deletes the element at index with no wrapping of negative values. It returns 0 when the
        /// element was removed, 2 when the index is out of range and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns an element. Status codes: 0 means success, 1 means the list is
        /// empty, 2 means the index is out of range and 3 means an exception occurred. hasIndex ==
        /// 0 means no index was supplied.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                // The empty check comes first, so an empty list reports 1 even when the given
                // index would also be out of range.
                if (list.Count == 0)
                {
                    return 1;
                }
                // With no index the last element is taken. For 4 items that is index 3.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // An index of -1 with 4 items becomes 3. An index of -5 becomes -1 and fails the
                // range check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, so the element that is marshaled out is the
                // one that was removed.
                InterSyncRequest item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever grows the capacity and never shrinks it, so a smaller request leaves the list
        /// as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<InterSyncRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count. For example, 10 items with an
        /// incCapacity of 5 asks for a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents in place so that the list ends up value times as long. A
        /// value of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(List<InterSyncRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is taken before any append, so the loops copy only the original elements. For
            // [a, b] with value 3, capacity is set to 6 and two passes append a, b each time,
            // giving [a, b, a, b, a, b].
            int len = list.Count;
            TryEnsureCapacity(list, len * value);

            // One copy is already present, so only value - 1 more passes are needed.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < len; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing. It is 0 when the object exposes no count through these
        /// interfaces, and in that case the list simply grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<InterSyncRequest> icoll)
            {
                return icoll.Count;
            }
            if (obj is IReadOnlyCollection<InterSyncRequest> rcoll)
            {
                return rcoll.Count;
            }
            if (obj is ICollection coll)
            {
                return coll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item from the source to the list. It returns 1 on success, 0 when the
        /// source is neither a sequence nor an enumerator of InterSyncRequest, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,
            VariantArg* srcPtr
        )
        {
            IEnumerator<InterSyncRequest> srcIter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                // For the Obj kind the handle's target is the source itself. For any other kind
                // the target is an ISiApiStruct, whose Target property holds the source.
                object src = srcPtr->Kind == VariantKind.Obj
                                     ? GCHandle.FromIntPtr(srcPtr->Value).Target
                                     : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding to a List while enumerating that same List makes its enumerator throw, so
                // self-concatenation is handled by doubling through InplaceRepeat instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Accepts either a sequence, which is enumerated from the start, or an enumerator
                // that is already positioned, which is consumed from where it stands.
                if (src is IEnumerable<InterSyncRequest> seq)
                {
                    srcIter = seq.GetEnumerator();
                    if (srcIter == null)
                    {
                        return 0;
                    }
                }
                else if ((srcIter = src as IEnumerator<InterSyncRequest>) == null)
                {
                    return 0;
                }

                // Presizes once from the count hint so that a large source does not cause repeated
                // reallocation while adding.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // Runs on every exit path, including the early returns and the exceptions, so the
                // enumerator is always disposed once it has been obtained.
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// The public entry point for in-place repetition. It follows the rules of InplaceRepeat,
        /// including clearing the list when value is zero or less.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns the source items to the slots start, start + step and so on, length times. It
        /// returns 1 on success, 0 when the source is not a sequence of InterSyncRequest, and -1 on
        /// error.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step
        )
        {
            IEnumerator<InterSyncRequest> srcIter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                object src = srcPtr->Kind != VariantKind.Obj
                                 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                                 : GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the list itself, nothing is enumerated. A negative step
                // reverses the whole list and any other step writes each element back to its own
                // slot, so start, length and step are not consulted.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    if (src is IEnumerable<InterSyncRequest> seq)
                    {
                        srcIter = seq.GetEnumerator();
                        if (srcIter == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }

                    // For example, start 1, length 3 and step 2 write to indices 1, 3 and 5. The
                    // source must yield exactly three items, or an ArgumentException is reported
                    // and -1 is returned. Slots written before that point keep their new values.
                    int count = 0;
                    for (int index = start; count < length; ++count, index += step)
                    {
                        if (!srcIter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = srcIter.Current;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is rejected just like a shorter source.
                    if (srcIter.MoveNext())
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
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items starting at start and moving by step. Each RemoveAt shifts the
        /// later items down one place, so a positive step advances one less.
        /// </summary>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                // A step of -1 covers a contiguous run ending at start. For example, start 5 with
                // length 3 removes indices 3, 4 and 5 in one RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                int count = 0;
                // With start 1, length 3 and step 2 on items 0 to 6, the removals happen at
                // indices 1, 2 and 3, which are the original items 1, 3 and 5. A negative step
                // works back from start, and removals above the index leave the lower indices
                // unchanged.
                for (int index = start; count < length; ++count, index += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One shared comparer built from the default comparer of InterSyncRequest. Sort uses it
        /// only when reverse is 1.
        /// </summary>
        private static IComparer<InterSyncRequest> btp_mHiToLoSort =
            new ReverseComparer<InterSyncRequest>(Comparer<InterSyncRequest>.Default);

        /// <summary>
        /// Any value of reverse other than 1 sorts ascending. If InterSyncRequest has no usable
        /// default comparison, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return;
                }
                list.Sort();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 when there is
        /// no match, the range is empty or an error occurs. hasStart is not read, and start is used
        /// as passed.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                // With 5 items a start of -2 becomes 3. A start of -9 becomes -4 and is then
                // raised to 0.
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
                // A negative end gets Count added. With 5 items, -1 becomes 4 and -3 becomes
                // 2. Anything past Count is then capped at Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // IndexOf searches end - start elements from start. For example, start 1 and end 4
                // examine indices 1, 2 and 3, and a match is returned as its position in the whole
                // list.
                if (start < end)
                {
                    return list.IndexOf((InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0), start, end - start);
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
        /// Counts the elements equal to the argument, using the same default equality as Contains
        /// and Remove. It returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<InterSyncRequest> list = (List<InterSyncRequest>)handle.Target;
                InterSyncRequest val = (InterSyncRequest)GenericMarshaler.ToObjInstance(@arg_0);
                int count = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<InterSyncRequest>.Default.Equals(list[i], val))
                        count++;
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
        #endregion

        /// <summary>
        /// Builds a list from a variant argument. An Obj kind yields the existing list instance,
        /// the List and Sequence kinds yield a new list made by HlpList_1A286D62, and any other
        /// kind throws NotImplementedException.
        /// </summary>
        internal unsafe static List<InterSyncRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<InterSyncRequest>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_1A286D62.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_1A286D62.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        #region btp_ForeignObject
        /// <summary>
        /// Returns 1 with the output set when the value is null or is a
        /// List&lt;InterSyncRequest&gt;, 0 when it is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null value still counts as a successful cast, and what gets written is
                // whatever FromObjInstance produces for null.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is List<InterSyncRequest> proto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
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
        /// Like btp_CastTo, but it takes a plain handle resolved through ToNotNullInstance. It
        /// returns 1 and writes the output only when that object is a List&lt;InterSyncRequest&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<InterSyncRequest> proto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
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
        /// Returns 1 or 0. There is no try block here, so anything thrown while resolving arg_0
        /// reaches the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<InterSyncRequest> obj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking first. A target of the wrong type throws InvalidCastException,
        /// which is reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<InterSyncRequest>)GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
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
        /// Writes the marshaled System.Type for List&lt;InterSyncRequest&gt; to argOut_0. It
        /// returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InterSyncRequest>)).ToPointer();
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
        #endregion
    }
}
