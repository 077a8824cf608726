/*
 * Exposes a List<InvestmentStatementEndTransactionResponse> to native callers through static entry
 * points. Each entry receives the list as a GCHandle pointer, resolves it with
 * GCHandle.FromIntPtr, and runs one list operation. Items cross the boundary as handles converted
 * by GenericMarshaler.ToObjInstance and FromObjInstance, and results return as integer status
 * codes or through out pointers. Most public entries catch every exception:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the method returns its own failure value. Private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation entries, and the btp_ methods do type checks and casts on the list type itself.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state except the static comparer used by Sort. Every call resolves the list again
    /// from its handle, so the handle must stay allocated for as long as calls are made.
    /// </summary>
    public static class SiApiList_72975A46
    {
        /// <summary>
        /// Returns the item count, or -1 on failure. A real count is never negative, so -1 cannot
        /// be mistaken for a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                // If the handle points at an object of another type, this cast throws
                // InvalidCastException. The general catch reports it and -1 is returned.
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same -1 as any other failure but is not passed to
                // ExchangeHost.
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Appends the converted item at the end. There is no return value: a reported exception is
        /// the only sign of failure, and an interrupt leaves no trace here.
        /// </summary>
        public static void Add(nint listPtr
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if no equal item was found, and -1 on failure.
        /// List.Remove deletes only the first match under default equality, so the before and after
        /// counts differ by at most one. Example: for [a, b, a], removing a gives [b, a], the count
        /// goes from 3 to 2, and the method returns 1.
        /// </summary>
        public static int Remove(nint listPtr
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                var item = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        public static void Clear(nint listPtr
        )
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses default equality, or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the item handle to *argOut_0 on success, 2 for an index outside
        /// 0..Count-1, and 3 on an exception. Negative indexes are not wrapped. Example: with 3
        /// items, index -1 returns 2, not the last item.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr
            , int index
            , void** argOut_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// Skips bounds checking, so checking the index is the caller's job. An out-of-range index
        /// makes the indexer throw ArgumentOutOfRangeException, which is reported, and zero is
        /// returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr
            , int index)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the item at index and uses the same codes as SqGetItem: 0 for success, 2 for
        /// out of range (no negative wrap), 3 for an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr
            , int index
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem. A bad index throws inside the indexer and is only reported,
        /// because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr
            , int index
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of failing, so Insert never throws for range. A negative index
        /// has Count added and is floored at 0, and an index above Count becomes Count. Example
        /// with 3 items: -1 becomes 2 (before the last item), -10 becomes 0, and 7 becomes 3
        /// (append).
        /// </summary>
        public static void Insert(nint listPtr
            , int index
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                else
                {
                    if (index > list.Count)
                    {
                        index = list.Count;
                    }
                }
                list.Insert(index, (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr
            , int index)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success with the removed item's handle in *argOut_0, and 3 on an exception. If hasIndex
        /// is 0, the last item is taken. A negative index has Count added once. Example with 4
        /// items: -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr
            , int hasIndex
            , int index
            , void** argOut_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else
                {
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity and never lowers it. Lowering it below Count would make the
        /// setter throw.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current Count, not a total. Example: with Count
        /// 10 and incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr
            , int incCapacity)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the list hold its original contents value times in a row. A value of 0 or less
        /// empties the list, and 1 leaves it unchanged. Example: [a, b] with value 3 copies the two
        /// originals twice more, giving [a, b, a, b, a, b]. Capacity is grown up front to count *
        /// value.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is captured before appending, so the inner loop reads only the original
            // prefix and never copies items it has just added.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing: generic ICollection first, then IReadOnlyCollection,
        /// then non-generic ICollection. Any other source, such as a bare enumerator, yields 0,
        /// which leaves capacity as it is.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var collection = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
            if (collection != null)
            {
                return collection.Count;
            }
            var reableCollection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
            if (reableCollection != null)
            {
                return reableCollection.Count;
            }
            var oldCollection = obj as System.Collections.ICollection;
            if (oldCollection != null)
            {
                return oldCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 if the source is
        /// neither an IEnumerable nor an IEnumerator of this item type, and -1 on failure. If the
        /// variant kind is Obj, the handle target is the source itself. Any other kind is read as
        /// an ISiApiStruct, and its Target is used as the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr
            , VariantArg* srcPtr)
        {
            // Declared outside the try block so the finally block can dispose it on every path.
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> srcIEnum = null;
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var src = ((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding to a List while enumerating it makes the enumerator throw
                // InvalidOperationException. Concatenating the list with itself is therefore done
                // by doubling it through InplaceRepeat.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is not enumerable is still accepted if it is itself an enumerator
                // of the item type. Its remaining items are then consumed.
                var ienum = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
                if (ienum != null)
                {
                    srcIEnum = ienum.GetEnumerator();
                    if (srcIEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcIEnum = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
                    if (srcIEnum == null)
                    {
                        return 0;
                    }
                }

                // Presizes once from GetLengthOf so the Add loop does not trigger repeated growth.
                // For sources with no known length, the hint is 0.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcIEnum.MoveNext())
                {
                    list.Add(srcIEnum.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
            finally
            {
                // This also disposes an enumerator that was passed in directly as the source.
                if (srcIEnum != null)
                {
                    srcIEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat. A value of 0 or less empties the list, and 1 leaves it
        /// unchanged.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr
            , int value)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes source items into the list slots start, start + step, and so on, for length
        /// slots. The source must yield exactly length items, otherwise an ArgumentException is
        /// reported and -1 returned. Items already written before the mismatch stay in place.
        /// Example: [a, b, c, d] with start 1, step 2, length 2 and source [x, y] becomes [a, x, c,
        /// y]. Returns 1 on success and 0 for a source of another type.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr
            , VariantArg* srcPtr
            , int start
            , int length
            , int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> srcIEnum = null;
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var src = ((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, only the sign of step is used. A negative
                // step reverses the whole list. Otherwise each item is assigned back to its own
                // slot, so the contents stay the same.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var k = 0; k < list.Count; k++)
                        {
                            list[k] = list[k];
                        }
                    }
                    return 1;
                }

                var ienum = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
                if (ienum == null)
                {
                    return 0;
                }
                srcIEnum = ienum.GetEnumerator();
                if (srcIEnum == null)
                {
                    return 0;
                }

                // i counts the source items consumed, and j is the target index, moved by step
                // after each write.
                var i = 0;
                var j = start;
                for (; i < length; i++)
                {
                    if (!srcIEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = srcIEnum.Current;
                    j += step;
                }
                // One more successful MoveNext means the source was longer than the slice, which
                // is also rejected.
                if (srcIEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
            finally
            {
                if (srcIEnum != null)
                {
                    srcIEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the length slots of a slice. For negative steps other than -1, j moves left by
        /// step each time. Removing at j does not shift earlier items, so the stride needs no
        /// adjustment. Example: start 4, step -2, length 2 removes the items at 4 and 2.
        /// </summary>
        public static void MpRemoveItems(nint listPtr
            , int start
            , int length
            , int step)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // With step -1 the removed slots form one contiguous block of length items
                // ending at start, so a single RemoveRange covers them.
                if (step == -1)
                {
                    // Example: start 5 and length 3 call RemoveRange(3, 3), which removes indexes
                    // 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var i = 0;
                    var j = start;
                    // Each RemoveAt shifts later items one slot left, so a positive step advances
                    // j by step - 1. Example: start 0, step 2, length 2 removes the items first at
                    // 0 and 2.
                    for (; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the order of the items in place. Failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr
        )
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call whose reverse flag is 1. It wraps the default
        /// comparer of the item type.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>(Comparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared comparer. Any other value sorts
        /// with the default ordering. If the item type has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr
            , int reverse)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of an equal item within [start, end), or -1. The same -1 is used
        /// for not found and for failure. A negative start has Count added and is floored at 0. If
        /// hasEnd is 0, end is Count. Example with 5 items: start -2 becomes 3, no end gives 5, and
        /// indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr
            , int hasStart
            , int start
            , int hasEnd
            , int end
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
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
                else
                {
                    if (end < 0)
                    {
                        // A negative end has list.Count added. Example: end -1 with 5 items
                        // gives 4, so the last item is not searched.
                        end += list.Count;
                    }
                    // Clamping end to Count keeps the IndexOf range inside the list.
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                // With end at most Count, start < end guarantees a valid range. A start past end,
                // or an end that is still negative after wrapping, returns -1 without searching.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument under the same default equality that Remove and
        /// SqContains use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr
            , nint arg_0)
        {
            try {
                var list = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var num = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>.Default.Equals(list[i], item))
                    {
                        ++num;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Turns a variant argument into a list. The Obj kind casts and returns the existing list
        /// instance. The List and Sequence kinds build a new list through the HlpList_72975A46
        /// helpers, with origin passed through. Any other kind throws NotSupportedException. There
        /// is no try block, so every exception reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_72975A46.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_72975A46.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or is this list type, 0 when it is
        /// some other object, and -1 on failure. For null, the handle written is whatever
        /// FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0
            , void** argOut_1)
        {
            try {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var result = o as List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument is resolved with ToNotNullInstance and there is no
        /// separate null case. Returns 1 on a match, 0 on a mismatch, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0
            , void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this list type and 0 otherwise. There is no try block, so
        /// exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly. An object of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 means success, unlike the cast methods, where 0
        /// means no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0
            , void** argOut_1)
        {
            try {
                var obj = (List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of the closed
        /// List&lt;InvestmentStatementEndTransactionResponse&gt; type. Returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
