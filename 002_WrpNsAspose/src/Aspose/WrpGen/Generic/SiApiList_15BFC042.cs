/*
 * Exposes a List<LoanStatementTransactionResponse> to native callers through static entry points.
 * Each list method turns its IntPtr back into a GCHandle, casts the handle's Target to the list
 * type and performs one operation: length, get, set, insert, pop, slice assignment or removal,
 * in-place concat or repeat, sort, or search. Elements cross the boundary through
 * GenericMarshaler, which turns pointers into objects on the way in and objects into pointers on
 * the way out. Failures do not escape: a PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and the method returns a sentinel or
 * nothing. The btp_ methods answer type and cast queries for the list type, and ToProtoList builds
 * a list from a VariantArg according to its Kind.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    using Aspose.Finance;
    using Aspose.Finance.Ofx.Loan;

    public static class SiApiList_15BFC042
    {
        /// <summary>
        /// Kind values of a VariantArg, tested by SqInplaceConcat, MpSetItems and ToProtoList.
        /// </summary>
        const int VariantArgKind_Generic = 0;
        const int VariantArgKind_PyList = 2;
        const int VariantArgKind_PySequence = 3;

        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved, the Target is not this list
        /// type, or an interrupt is raised, so callers must check for -1 before using the result as
        /// a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and the
                // same pattern opens every list method below, so such a call ends in that method's
                // catch path.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return (-1);
            }
        }

        /// <summary>
        /// Appends the marshaled element at the end of the list. It returns nothing, so a failed
        /// cast or marshal is visible only through ExchangeHost.ReportException, or not at all for
        /// an interrupt.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr obj)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target).Add((Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(obj));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument under the default equality and returns 1
        /// if one was removed, 0 if none matched, and -1 on error. The result comes from comparing
        /// Count before and after, e.g. 4 then 3 gives 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                int oldLength = list.Count;

                list.Remove((Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldLength ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return (-1);
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under the element type's default equality and -1 on error,
        /// so the result is three-valued rather than a boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target).Contains((Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return (-1);
            }
        }

        /// <summary>
        /// Writes the marshaled element at index into *argOut_0 and returns 0. An index outside
        /// 0..Count-1 returns 2 and leaves *argOut_0 untouched, and an exception returns 3.
        /// Negative indexes are not wrapped here, e.g. -1 on a list of 3 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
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
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and returned as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index, using the same codes as SqGetItem: 0 for success, 2 for
        /// an index outside 0..Count-1, and 3 for an exception. The bounds test runs before the
        /// argument is marshaled, so an out-of-range call does not touch arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list[index] = (Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem. An out-of-range index makes the List indexer throw, which
        /// is only reported, and nothing tells the caller whether the store happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target)[index] = (Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Normalises index the way Python's list.insert does: a negative value counts from the end
        /// and the result is clamped to 0..Count, so the insert itself does not fail for range
        /// reasons. With Count 3, -1 becomes 2, -10 becomes -7 and then 0, and 9 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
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

                list.Insert(index, (Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Deletes the element at index and returns 0. It returns 2 for an index outside
        /// 0..Count-1, where negative indexes are not wrapped, and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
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
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and hands it back through *argOut_0. It returns 1 for an empty list,
        /// 2 for an index still out of range after wrapping, 0 on success and 3 on exception. With
        /// hasIndex 0 the last element is taken. Otherwise a negative index counts from the end:
        /// with Count 4, -1 gives 3, while -5 gives -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                // The empty check comes first, so the default index Count - 1 is not computed as
                // -1 for an empty list and reported as a range error.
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
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                // The item is read before RemoveAt, so the removed element is still held for
                // marshaling after the later items have shifted.
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Raises Capacity only when it is below the requested total element count, so storage is
        /// not shrunk. A target at or below the current Capacity changes nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity elements beyond the current Count, e.g. Count 10 and
        /// incCapacity 5 raises Capacity to at least 15. A target that does not exceed Capacity
        /// leaves the list as it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Implements list *= value in place. A value of 0 or below empties the list. Otherwise the
        /// first oldSize elements are appended value - 1 more times, e.g. [a, b] with value 3
        /// reserves 6 slots and becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldSize = list.Count;

            // Reserving the final size first avoids repeated reallocation while the copies are
            // appended.
            TryEnsureCapacity(list, oldSize * value);
            -- value;
            // The inner loop reads only indexes below oldSize, so items appended in earlier passes
            // are not copied again.
            for (int i = 0; i < value; i ++)
            {
                for (int j = 0; j < oldSize; ++ j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation by trying the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. Anything else, including a bare
        /// enumerator or null, yields 0, which makes the caller's TryEnsureCapacity a no-op because
        /// Capacity is at least Count.
        /// </summary>
        static int GetLengthOf(Object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> icoll = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
            if (icoll != null)
            {
                return icoll.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> rcicoll = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
            if (rcicoll != null)
            {
                return rcicoll.Count;
            }

            System.Collections.ICollection cicoll = obj as System.Collections.ICollection;
            if (cicoll != null)
            {
                return cicoll.Count;
            }

            return 0;
        }

        /// <summary>
        /// Implements list += source. It returns 1 after appending everything the source yields, 0
        /// when the source is neither a generic IEnumerable nor a generic IEnumerator of the
        /// element type, and -1 on exception. A source that exposes only the non-generic interfaces
        /// therefore returns 0.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> srcIt = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                // Kind 0 means the handle's Target is the source itself. Any other Kind is read as
                // a handle to an ISiApiStruct whose Target is the wrapped source, and a handle of
                // another type throws InvalidCastException.
                Object srcObj = (srcPtr->Kind == VariantArgKind_Generic) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself becomes a doubling, because enumerating a
                // List while adding to it would make the enumerator throw on the modified
                // collection.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> enumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
                if (enumerable != null)
                {
                    srcIt = enumerable.GetEnumerator();
                    if (srcIt == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is already an enumerator is consumed from its current
                    // position, and the finally block disposes it, so it cannot be reused after
                    // this call.
                    srcIt = srcObj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
                    if (srcIt == null)
                    {
                        return 0;
                    }
                }

                // Preallocates using the size hint. For sources without a known count this adds no
                // capacity, and the list grows as items arrive.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while(srcIt.MoveNext())
                {
                    list.Add(srcIt.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return (-1);
            }
            finally 
            {
                // Disposing in finally releases the enumerator on every exit once it has been
                // obtained, including the exception paths.
                if (srcIt != null)
                {
                    srcIt.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes the handle's list to InplaceRepeat. The count is not validated, so a negative
        /// value clears the list just as 0 does.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                InplaceRepeat((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Assigns the source's items to an extended slice of length slots at start, start + step,
        /// and so on, e.g. start 1, step 2, length 2 writes indexes 1 and 3. It returns 1 on
        /// success, 0 when the source is not a generic IEnumerable of the element type, and -1 on
        /// exception, including a length mismatch or an index the List indexer rejects.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> srcIt = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                Object srcObj = (srcPtr->Kind == VariantArgKind_Generic) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Assigning the list to a slice of itself is handled without enumerating it. A
                // negative step reverses the whole list, and a non-negative step rewrites each
                // element with itself. Start and length are not consulted in this branch.
                if (list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int j = 0; j < list.Count; ++ j)
                        {
                            list[j] = list[j];
                        }
                    }
                    return 1;
                }

                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> enumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
                if (enumerable == null)
                {
                    return 0;
                }
                srcIt = enumerable.GetEnumerator();
                if (srcIt == null)
                {
                    return 0;
                }

                int i = 0;
                int listIndex = start;
                // Running out of source items before length slots are filled throws, and so does
                // any item left over after the loop. Writes already made before the throw stay in
                // the list when -1 is returned.
                for (; i < length; ++ i)
                {
                    if (false == srcIt.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[listIndex] = srcIt.Current;
                    listIndex += step;
                }
                if (srcIt.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return (-1);
            }
            finally 
            {
                if (srcIt != null)
                {
                    srcIt.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes an extended slice of length items beginning at start with the given step. It
        /// returns nothing, so an out-of-range slice shows only through
        /// ExchangeHost.ReportException, possibly after some items were already removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                // With step -1 the slice is a contiguous run of length items ending at start, so
                // it is removed with one RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else 
                {
                    int i = 0;
                    int listIndex = start;
                    // Each RemoveAt shifts later items left by one, so with a positive step
                    // listIndex advances by step - 1 over the shifted list. Example: start 0, step 2,
                    // length 2 removes original indexes 0 and then 2.
                    for (; i < length; ++ i)
                    {
                        list.RemoveAt(listIndex);
                        // A negative step needs no adjustment, because a removal shifts only the
                        // items after listIndex. Example: start 5, step -2, length 2 removes index
                        // 5 and then index 3.
                        listIndex += (step > 0) ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                ((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Sorts in place with the element type's default comparer. A reverse of 1 uses
        /// btp_mHiToLoSort for descending order, and any other value sorts ascending. List.Sort is
        /// not stable, so equal elements may change order. If the type has no comparison the
        /// default comparer makes Sort throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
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
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Works like Python's list.index. It finds the first element equal to the argument within
        /// start..end-1 and returns its index in the whole list. It returns -1 when nothing
        /// matches, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                // Example: Count 5 and start -2 gives 3, while start -9 gives -4 and is raised to
                // 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list, whatever value end holds.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Example: Count 5, end -1 gives 4. The result is then capped at Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // This test also covers a start past Count. For example, Count 5, start 7 and no
                // end gives end 5 and returns -1 without calling IndexOf, which would throw for
                // that start.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument with EqualityComparer.Default, the same equality
        /// that List's Contains, Remove and IndexOf use. It returns 0 for no matches and -1 on
        /// error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> list = (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)listHandle.Target;
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse comparedItem = (Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < list.Count; ++ i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>.Default.Equals(list[i], comparedItem))
                    {
                        ++ counter;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Turns a VariantArg into a list by Kind. Kind 0 unwraps a managed list through
        /// GenericMarshaler and throws InvalidCastException if the object is another type. Kinds 2
        /// and 3 delegate to HlpList_15BFC042 with the pointer and origin. Any other Kind throws
        /// NotImplementedException, which nothing here catches, so it reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind_Generic)
            {
                return (List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantArgKind_PyList)
            {
                return HlpList_15BFC042.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantArgKind_PySequence)
            {
                return HlpList_15BFC042.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Answers a cast request for a variant argument. A null value, or a value that is already
        /// the list type, is written to *argOut_1 with CastResult.WithNoConversion. Any other type
        /// gives CastResult.NoCast and leaves *argOut_1 untouched, and an exception gives
        /// CastResult.Error. No conversion from other collection types is attempted.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            Object srcObj;
            List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> resultObj;
            try
            {
                srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return CastResult.WithNoConversion;
                }
                resultObj = srcObj as List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
                if (resultObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultObj).ToPointer();
                    return CastResult.WithNoConversion;
                }
                else
                {
                    return CastResult.NoCast;
                }
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return CastResult.Error;
            }
            catch (Exception exp)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exp);
                return CastResult.Error;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain object pointer through ToNotNullInstance and has
        /// no null branch. The as test accepts this list type or any subclass of it.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object obj = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> resultObj = obj as List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
                if (resultObj != null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(resultObj).ToPointer();
                    return CastResult.WithNoConversion;
                }
                return CastResult.NoCast;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return CastResult.Error;
            }
            catch (Exception exp)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exp);
                return CastResult.Error;
            }
        }

        /// <summary>
        /// Reports only whether the object is this list type and writes nothing. Unlike the other
        /// btp_ methods it has no try block, so an exception from ToNotNullInstance propagates to
        /// its caller.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            Object obj = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj as List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>) == null)
            {
                return CastResult.NoCast;
            }
            else
            {
                return CastResult.WithNoConversion;
            }
        }

        /// <summary>
        /// Hard-casts the object to the list type and writes it back. A null object passes the cast
        /// unchanged. A failed cast throws InvalidCastException, which is reported and yields
        /// CastResult.NoCast rather than CastResult.Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object obj = WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)obj).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return CastResult.NoCast;
            }
            catch (Exception exp)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exp);
                return CastResult.NoCast;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of List&lt;LoanStatementTransactionResponse&gt; to
        /// *argOut_0, so the caller can identify which list type this class serves.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)).ToPointer();
                return CastResult.WithNoConversion;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return CastResult.NoCast;
            }
            catch (Exception exp)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exp);
                return CastResult.NoCast;
            }
        }

        /// <summary>
        /// Descending comparer used by Sort when reverse is 1. It is built once with the type's
        /// default comparer, so elements must be comparable for it as well.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> btp_mHiToLoSort = 
                                new ReverseComparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>(Comparer<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>.Default);
    }
}
