/*
 * Exposes a List<GetMimeTransactionResponse> that a caller holds through a GCHandle as a mutable
 * sequence reachable from unmanaged code. Every entry point turns the IntPtr back into a GCHandle,
 * casts its Target to the list, performs one list operation, and moves elements in and out through
 * GenericMarshaler. Exceptions never escape the public sequence methods:
 * PyInterruptContextException yields a failure code without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. Indices, slices and ranges use sequence
 * conventions where negative values count from the end. The btp_ functions check or convert
 * arbitrary marshalled values against this list type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.Email;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no list state of its own: the list lives behind the caller's GCHandle, and the only
    /// static state is the comparer in btp_mHiToLoSort. A handle whose Target is another type makes
    /// the cast throw InvalidCastException, which is reported and turned into the method's failure
    /// value.
    /// </summary>
    public static class SiApiList_5E023DA1
    {
        /// <summary>
        /// Returns the element count, or -1 when anything throws, so callers must treat a negative
        /// result as an error rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only read here, never freed, so it stays owned by the caller, and
                // every change is made to the caller's own list object.
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                return vInstance.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the -1 alone tells the caller the
                // call failed.
                return -1;
            }
            catch (Exception x)
            {
                // Every other exception is handed to ExchangeHost.ReportException before the same
                // failure value is returned.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshalled argument; with a void return, a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                // If arg_0 resolves to an object of another type, the cast throws
                // InvalidCastException and nothing is appended.
                vInstance.Add((GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element exists, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                var iPrevCount = vInstance.Count;
                vInstance.Remove((GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing counts: Remove deletes at most the first equal
                // item, so Count 3 dropping to 2 gives 1, and an unchanged Count gives 0.
                return vInstance.Count < iPrevCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                // Clear empties the list but leaves its Capacity as it was.
                vInstance.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 or 0 according to the list's default equality test, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                return vInstance.Contains((GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0))
                    ? 1
                    : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshalled element to *argOut_0 only when the result is 0; on code 2 or 3 the
        /// out slot is left untouched. Negative indices are rejected here, not wrapped, so any
        /// wrapping has to happen before the call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                if (index < 0 || index >= vInstance.Count)
                {
                    return 2; // index not in range
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(vInstance[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception(already captured)
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3; // exception
            }
        }

        /// <summary>
        /// Skips the range test: an index outside 0 to Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
        /// interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                return GenericMarshaler.FromObjInstance(vInstance[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0, 2 and 3 result codes as SqGetItem and replaces the element in place
        /// without changing Count.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                if (index < 0 || index >= vInstance.Count)
                {
                    return 2; // index not in range
                }

                vInstance[index] = (GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception(already captured)
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3; // exception
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result; an out-of-range index throws inside
        /// the indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                vInstance[index] = (GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Clamps the index rather than rejecting it, so Insert never fails on range. For Count 4,
        /// index -1 becomes 3, -10 becomes -6 and then 0, and 9 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                // Count is added only once; the two checks that follow pin anything still out of
                // range to the nearer end.
                if (index < 0)
                {
                    index += vInstance.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > vInstance.Count)
                {
                    index = vInstance.Count;
                }

                vInstance.Insert(index, (GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Negative indices are not wrapped here; they return 2 like any other out-of-range value.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                if (index < 0 || index >= vInstance.Count)
                {
                    return 2; // index not in range
                }

                vInstance.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception(already captured)
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3; // exception
            }
        }

        /// <summary>
        /// Removes one element and hands it back. Result 1 means the list is empty, 2 means out of
        /// range, 3 means error, and 0 means success with the element in *argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                if (vInstance.Count == 0)
                {
                    return 1; // is empty
                }

                // Without an index, the last element is taken: for Count 5, index becomes 4.
                if (hasIndex == 0)
                {
                    index = vInstance.Count - 1;
                }

                // For Count 5, index -2 becomes 3, while -6 becomes -1 and fails the range test
                // below.
                if (index < 0)
                {
                    index += vInstance.Count;
                }

                if (index < 0 || index >= vInstance.Count)
                {
                    return 2; // index not in range
                }

                // The element is read before RemoveAt because after removal that slot holds the
                // next item.
                var vResult = vInstance[index];
                vInstance.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(vResult).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // exception(already captured)
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3; // exception
            }
        }

        /// <summary>
        /// Only ever grows Capacity. Since Capacity is never below Count, a smaller request is
        /// skipped, which also avoids the ArgumentOutOfRangeException that setting Capacity below
        /// Count would raise.
        /// </summary>
        private static void TryEnsureCapacity(List<GetMimeTransactionResponse
                    > list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count: Count 10 with incCapacity 5 asks for
        /// Capacity 15. Zero or a negative value asks for no more than Count, so Capacity stays as
        /// it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var hSet = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hSet.Target;
                var nNewCapacity = vInstance.Count + incCapacity;
                TryEnsureCapacity(vInstance, nNewCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Leaves the list holding value copies of its current contents; zero or a negative value
        /// empties it. For [a,b] and value 3, Capacity is raised to 6 and two passes each add a and
        /// b, giving [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<GetMimeTransactionResponse
                    > list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // oldLength is captured before any add, so the inner loop reads only the original
            // prefix and does not chase the items it appends.
            var oldLength = list.Count;
            // Reserving the final size up front avoids repeated growth during the adds.
            TryEnsureCapacity(list, oldLength * value);
            // One copy is already present, so only value - 1 further passes are made.
            value = value - 1;
            for (var i = 0; i < value; i++)
            {
                for (var k = 0; k < oldLength; k++)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Serves only as a capacity hint. It tries the generic collection, then the read-only
        /// generic collection, then the non-generic ICollection. It returns 0 for a plain
        /// enumerable or enumerator of unknown size, and the list then simply grows as items are
        /// added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var asCollectionT = obj as ICollection<GetMimeTransactionResponse
                    >;
            if (asCollectionT != null)
            {
                return asCollectionT.Count;
            }

            var asCollectionT2 = obj as IReadOnlyCollection<GetMimeTransactionResponse
                    >;
            if (asCollectionT2 != null)
            {
                return asCollectionT2.Count;
            }

            var asColleciton = obj as ICollection;
            if (asColleciton != null)
            {
                return asColleciton.Count;
            }

            return 0; // unknown nubmer of enumerable
        }

        /// <summary>
        /// Appends every element of the source described by srcPtr. It returns 1 on success, 0 when
        /// the source is neither an enumerable nor an enumerator of GetMimeTransactionResponse, and
        /// -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<GetMimeTransactionResponse
                    > srcEnum = null;
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                // Kind 0 means the handle's Target is the source itself; any other Kind means the
                // Target is an ISiApiStruct whose own Target holds the source.
                object src = (*srcPtr).Kind == 0
                    ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself becomes doubling, because enumerating a List
                // while adding to it would throw InvalidOperationException.
                if (ReferenceEquals(vInstance, src))
                {
                    InplaceRepeat(vInstance, 2);
                    return 1;
                }

                var asIEnumerable = src as IEnumerable<GetMimeTransactionResponse
                    >;
                if (asIEnumerable != null)
                {
                    srcEnum = asIEnumerable.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An enumerator passed directly is consumed from its current position and is
                    // disposed in finally, just like one created here.
                    srcEnum = src as IEnumerator<GetMimeTransactionResponse
                    >;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }

                // For Count 3 and a source collection of 4, Capacity is raised to at least 7
                // before the loop.
                TryEnsureCapacity(vInstance, vInstance.Count + GetLengthOf(src));
                while (srcEnum.MoveNext())
                {
                    vInstance.Add(srcEnum.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                // Once an enumerator exists, it is disposed on whichever path leaves the method,
                // including the error paths.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// A value of 0 or below clears the list, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                InplaceRepeat(vInstance, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Writes source items to positions start, start+step and so on, for length items; those
        /// positions must already lie inside the list, or the indexer throws and the result is -1.
        /// The source must yield exactly length items. Fewer or more items throw ArgumentException,
        /// reported as -1, but items written before the check stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<GetMimeTransactionResponse
                    > srcEnum = null;
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                object src = (*srcPtr).Kind == 0
                    ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step stores it back reversed and
                // any other step writes each item to its own slot, leaving the order unchanged. No
                // enumeration happens on this path.
                if (ReferenceEquals(vInstance, src))
                {
                    if (step < 0)
                    {
                        vInstance.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < vInstance.Count; i++)
                        {
                            vInstance[i] = vInstance[i];
                        }
                    }

                    return 1;
                }

                var asIEnumerable = src as IEnumerable<GetMimeTransactionResponse
                    >;
                if (asIEnumerable != null)
                {
                    srcEnum = asIEnumerable.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, this method does not accept a bare enumerator and
                    // returns 0 for one.
                    return 0;
                }

                var repeatCounter = 0;
                // For start 1, step 2 and length 3, the writes go to indices 1, 3 and 5.
                var itemIndex = start;
                while (repeatCounter < length)
                {
                    if (!srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    vInstance[itemIndex] = srcEnum.Current;
                    itemIndex = itemIndex + step;
                    ++repeatCounter;
                }

                // One extra MoveNext detects a source that is longer than the slice.
                if (srcEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// A step of -1 is handled as one contiguous RemoveRange of length items ending at start.
        /// Any other step removes items one at a time. Each RemoveAt shifts the later items left by
        /// one, so a positive step moves itemIndex on by step - 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                if (step == -1)
                {
                    // For start 5 and length 3, this removes indices 3, 4 and 5.
                    vInstance.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var repeatCounter = 0;
                    var itemIndex = start;
                    while (repeatCounter < length)
                    {
                        vInstance.RemoveAt(itemIndex);
                        // With step 3, start 1 and length 2, index 1 is removed first, and the old
                        // index 4, now at 3, is removed next. A negative step needs no adjustment
                        // because removing an item does not move the items before it.
                        itemIndex = itemIndex + (step > 0 ? step - 1 : step);
                        ++repeatCounter;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                vInstance.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 uses btp_mHiToLoSort; any other value sorts with the default
        /// comparer. List.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                if (reverse == 1)
                {
                    vInstance.Sort(btp_mHiToLoSort);
                }
                else
                {
                    vInstance.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the first index of an equal element within start up to but not including end. It
        /// also returns -1 when nothing matches, when the range is empty, or on error, so -1 alone
        /// does not show which case occurred.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                // For Count 5, start -2 becomes 3 and -9 becomes 0; a start past Count is left as
                // it is and fails the start < end test.
                if (start < 0)
                {
                    start += vInstance.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = vInstance.Count;
                }

                // A negative end gets Count added. For Count 5, -1 becomes 4 and -3 becomes 2.
                if (end < 0)
                {
                    end = end + vInstance.Count;
                }

                // For Count 5, an end of 8 is cut to 5.
                if (end > vInstance.Count)
                {
                    end = vInstance.Count;
                }

                // An end that is still negative, such as -9 with Count 5 giving -4, makes this
                // test false and returns -1.
                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start converts the range: start
                    // 1 and end 4 search indices 1 to 3.
                    return vInstance.IndexOf((GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer for the element type, the same test
        /// Contains and Remove use. It returns 0 for no match and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var vInstance = (List<GetMimeTransactionResponse
                    >)hList.Target;
                var value = (GetMimeTransactionResponse
                    )GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                var cmp = EqualityComparer<GetMimeTransactionResponse>.Default;
                for (var i = 0; i < vInstance.Count; i++)
                {
                    if (cmp.Equals(vInstance[i], value))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Kind 0 casts the object GenericMarshaler resolves from Value, Kinds 2 and 3 go to the
        /// two HlpList_5E023DA1 builders with origin passed through, and any other Kind throws
        /// NotImplementedException. Nothing is caught here, so failures reach the caller.
        /// </summary>
        internal static unsafe List<GetMimeTransactionResponse
                    > ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<GetMimeTransactionResponse
                    >)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2)
            {
                return HlpList_5E023DA1.CreateListFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == 3)
            {
                return HlpList_5E023DA1.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the value written to *argOut_1 when the value is null or a list of this
        /// type, 0 for any other type, and -1 on error. A null input therefore counts as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (VarInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var asTInstance = VarInstance as List<GetMimeTransactionResponse
                    >;
                if (asTInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 scheme as btp_CastTo, but reads a plain handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asTInstance = GenericMarshaler.ToNotNullInstance(arg_0) as List<GetMimeTransactionResponse
                    >;
                if (asTInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being turned into a result code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<GetMimeTransactionResponse
                    >)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, is reported,
        /// and gives 0. Here 0 means failure and 1 means success, with no -1 as in the btp_Cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<GetMimeTransactionResponse
                    >)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;GetMimeTransactionResponse&gt; through the
        /// marshaler, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<GetMimeTransactionResponse
                    >)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Built once at class initialization around the default comparer and shared by every Sort
        /// call with reverse equal to 1.
        /// </summary>
        private static IComparer<GetMimeTransactionResponse
                    > btp_mHiToLoSort = new ReverseComparer<GetMimeTransactionResponse
                    >(Comparer<GetMimeTransactionResponse>.Default);
    }
}
