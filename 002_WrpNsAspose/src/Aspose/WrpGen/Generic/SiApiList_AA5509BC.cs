using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.Loan;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>un-templated functions of List&lt;LoanStatementEndTransactionResponse&gt; template exposed for API.</summary>
    public static class SiApiList_AA5509BC
    {
        #region Sequence Behaviors

        /// <summary>
        /// Sizeof the sequence.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <returns>
        /// the length.
        /// </returns>
        public static int SqLength(IntPtr listPtr)
        {
            // Status convention for this class: methods returning a count or flag give -1 on
            // failure, and methods returning a status give 0 on success, 2 for a bad index and 3
            // for a raised exception.
            GCHandle handle = default(GCHandle);
            try
            {
                handle = GCHandle.FromIntPtr(listPtr);
                return ((List<LoanStatementEndTransactionResponse>)handle.Target).Count;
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
        /// Add the value as one or more item.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="arg_0">An address of NObject.</param>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first occurrence of a value.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="arg_0">An address of NObject.</param>
        /// <returns>
        /// True of normal removement done; otherwise, returns false if the value was not found.
        /// </returns>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // The count before and after is compared because List.Remove's bool result is not
                // used here; 1 means one item went and 0 means no equal item was found.
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                int orgCount = self.Count;
                self.Remove((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return (self.Count < orgCount) ? 1 : 0;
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
        /// Removes all elements from the list.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Determines whether an element is in the list.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="arg_0">An address of NObject.</param>
        /// <returns>
        /// 1 if equality found; otherwize, 0.
        /// </returns>
        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleList = GCHandle.FromIntPtr(listPtr);
                return ((List<LoanStatementEndTransactionResponse>)handleList.Target).Contains((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Gets the i-th item.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="index">The zero-based index.</param>
        /// <param name="argOut_0">The item found.</param>
        /// <returns>An int. 0 if succeeded.</returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handleList = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)handleList.Target;
                // No negative-index wrap is done here, so -1 is out of range and gives 2, not the
                // last item.
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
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
        /// Return the pointer of the i-th item without setting the exception.
        /// Purpose: Underlying code.
        /// (reserved for optimization)
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="index">The zero-based index.</param>
        /// <returns>
        /// NObject. Equals to IntPtr(0) on failure.
        /// </returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // The index is not checked; an out-of-range value makes the list indexer throw,
                // which is reported, and IntPtr.Zero is returned.
                GCHandle handleList = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<LoanStatementEndTransactionResponse>)handleList.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the i-th element.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="index">The index wanted.</param>
        /// <param name="arg_0">The value given as an address of NObject.</param>
        /// <returns>An int. 0 if succeeded.</returns>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Same range rule as SqGetItem: negative indices are not wrapped and give 2.
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self[index] = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Sets the i-th element without checking the index and the value.
        /// Purpose: Underlying code.
        /// (reserved for optimization)
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="index">The index wanted.</param>
        /// <param name="arg_0">The value given as an address of NObject.</param>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts an element to the list at the specified index.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="index">The zero-based index.</param>
        /// <param name="arg_0">An address of NObject.</param>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and the result is clamped to [0, Count].
                // With 4 items, -1 becomes 3 (before the last item), -10 becomes 0 and 10 becomes
                // 4 (append), so Insert never fails on the index.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the item at the specified index.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="index">The zero-based index.</param>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                // Unlike Insert, an index outside [0, Count) is rejected with 2 rather than
                // clamped.
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self.RemoveAt(index);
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
        /// Pops the item by optional index.
        /// Purpose: Underlying code.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="hasIndex">Whether index has value or not.</param>
        /// <param name="index">The index.</param>
        /// <param name="argOut_0">The popped item.</param>
        /// <returns>
        /// An int. 0 if succeeded.
        /// </returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)handle.Target;
                // An empty list gives 1, kept apart from 2 so the host can tell "pop from empty"
                // from "index out of range".
                if (self.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // With no index given, the last item is popped.
                    index = self.Count - 1;
                }

                // One wrap only: with 5 items, -2 becomes 3, but -6 stays negative and is rejected
                // with 2.
                if (index < 0)
                {
                    index += self.Count; // Try to adjust the index if it's negative
                }
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because after removal that slot holds the next
                // item.
                LoanStatementEndTransactionResponse value = self[index];
                self.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        #endregion

        #region internal helper function for list
        /// <summary>
        /// Tries to ensure the capacity of the List.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="incCapacity">The incremental capacity.</param>
        private static void TryEnsureCapacity(List<LoanStatementEndTransactionResponse> list, int incCapacity)
        {
            // Capacity only ever grows here; a smaller request leaves the list as it is.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Ensures the enough capacity to accept the specified number of objects.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="incCapacity">The incremental capacity.</param>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // The request is relative: room for incCapacity more items on top of the current
                // Count.
                TryEnsureCapacity(self, self.Count + incCapacity);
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
        /// Provide optimized implementation for self *= n.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="value">The value.</param>
        private static void InplaceRepeat(List<LoanStatementEndTransactionResponse> list, int value)
        {
            // Zero or a negative count empties the list, as repeating a sequence by n <= 0 gives
            // an empty one.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Only the first orgCount items are copied in each pass, so items added in earlier
            // passes are not copied again. With 3 items and value 3, two passes add 6 items for 9
            // in all.
            int orgCount = list.Count;
            TryEnsureCapacity(list, orgCount * value);

            // The items already in the list count as the first copy, so only value - 1 more copies
            // are added.
            --value; // Repeat already one item in original list.
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < orgCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gets the length of the object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>length</returns>
        private static int GetLengthOf(Object obj)
        {
            // Only the count is taken, without enumerating. Sources whose size is unknown give 0,
            // so no capacity is reserved ahead and the list grows as items are added.
            if (obj is ICollection<LoanStatementEndTransactionResponse> col1)
            {
                return col1.Count;
            }
            else if (obj is IReadOnlyCollection<LoanStatementEndTransactionResponse> col2)
            {
                return col2.Count;
            }
            else if (obj is System.Collections.ICollection col3)
            {
                return col3.Count;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region Mutable Sequence

        /// <summary>
        /// Provide optimized implementation for self += value.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="srcPtr">Opaque VariantArg pointer to parameter of Self __add__ (self, value).</param>
        /// <returns>
        /// 1(True) if normal succeeded; otherwize returns 0 (False). If it raised an error, shall return -1(PyError).
        /// </returns>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including an exception partway through.
            IEnumerator<LoanStatementEndTransactionResponse> sourceIt = null;
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A NetObject argument holds the object itself; any other kind holds a struct
                // wrapper whose Target is the object.
                Object source = (srcPtr->Kind == VariantKind.Obj) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding a list to itself by enumerating it would change the list during
                // enumeration, which List<T> rejects, so self += self is done as doubling instead.
                if (object.ReferenceEquals(self, source))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }


                // An enumerable or a bare enumerator is accepted; any other source gives 0 without
                // touching the list.
                if (source is IEnumerable<LoanStatementEndTransactionResponse> enumerable)
                {
                    sourceIt = enumerable.GetEnumerator();
                    if (sourceIt == null)
                    {
                        return 0;
                    }
                }
                else if ((sourceIt = source as IEnumerator<LoanStatementEndTransactionResponse>) == null)
                {
                    return 0;
                }

                // Capacity is reserved before the loop, so the copy does not resize the list
                // several times when the source length is known.
                TryEnsureCapacity(self, self.Count + GetLengthOf(source));

                while (sourceIt.MoveNext())
                {
                    self.Add(sourceIt.Current);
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
                sourceIt?.Dispose();
            }
        }

        /// <summary>
        /// Provide optimized implementation for self *= value.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="value">The value.</param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Sets the range of items. Reserved for extended slicing.
        /// 
        /// The length most be as same as Enumerable Source, otherwize throw an exception.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="srcPtr">The replacement object.</param>
        /// <param name="start">The start index.</param>
        /// <param name="length">The length of range.</param>
        /// <param name="step">The step.</param>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<LoanStatementEndTransactionResponse> sourceIt = null;
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // The source is unwrapped the same way as in SqInplaceConcat.
                Object source = (srcPtr->Kind == VariantKind.Obj) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the source is the list itself, the items are not read from the list being
                // written. A negative step is handled as a full reverse, otherwise each item is
                // written back to its own slot; start and length are not used in this path.
                if (object.ReferenceEquals(self, source))
                {
                    if (step < 0)
                    {
                        self.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < self.Count; i++)
                        {
                            self[i] = self[i];
                        }
                    }
                    return 1;
                }

                // Only enumerables are accepted here; a bare enumerator gives 0, unlike
                // SqInplaceConcat.
                if (source is IEnumerable<LoanStatementEndTransactionResponse> enumerable)
                {
                    sourceIt = enumerable.GetEnumerator();
                    if (sourceIt == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // Writes go to start, start + step, start + 2*step and so on. With start 1, step 2
                // and length 3, slots 1, 3 and 5 are replaced.
                for (int i = 0, index = start; i < length; ++i)
                {
                    // If the source runs out early, the slots already written keep their new
                    // values before the exception is reported and -1 returned.
                    if (!sourceIt.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    self[index] = sourceIt.Current;
                    index += step;
                }

                // One extra item left in the source also counts as a length mismatch, so a source
                // of exactly length items is required.
                if (sourceIt.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                sourceIt?.Dispose();
            }
        }

        /// <summary>
        /// Removes the range of items. Reserved for extended slicing.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="start">The start index.</param>
        /// <param name="length">The length of range.</param>
        /// <param name="step">The step.</param>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 takes the contiguous RemoveRange path, ending at start and
                // removing length items.
                if (step == -1)
                {
                    self.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Every RemoveAt shifts later items down by one, so a positive step advances
                    // index by step - 1 over the list as it is after each removal.
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        self.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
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
        /// Reverses all of the items in the list.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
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
        /// Sorts all of the elements in the list.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="reverse">The reverse sort order.</param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;

                // Only a value of exactly 1 sorts high to low; any other value sorts ascending.
                // The default comparer throws if the item type has no ordering, and that exception
                // is reported.
                if (reverse == 1)
                {
                    self.Sort(btp_mHiToLoSort);
                }
                else
                {
                    self.Sort();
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
        /// Returns the zero-based index(first occurrence) of a value in the list, within the entire list or the specified range of elements.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="hasStart">Whether start value is given.</param>
        /// <param name="start">The start index of searching range.</param>
        /// <param name="hasEnd">Whether end value is given.</param>
        /// <param name="end">The end index of searching range.</param>
        /// <param name="arg_0">An address of NObject.</param>
        /// <returns>An Int32. -1 if value is not found.</returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0. start is used whether or not hasStart is set.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                if (end < 0)
                {
                    // Count is added, so with 5 items an end of -1 becomes 4 and
                    // the last item is not searched.
                    end += self.Count;
                }
                if (end > self.Count)
                {
                    end = self.Count;
                }

                // An empty or inverted range gives -1 without searching. -1 is also the failure
                // value, so "not found" and an error look alike to the caller.
                if (start < end)
                {
                    // IndexOf takes a start and a count, so the exclusive end is turned into the
                    // count end - start.
                    return self.IndexOf((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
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
        /// Returns the number of occurrences of a value in the list.
        /// </summary>
        /// <param name="listPtr">An opaque GCHandle pointer to the list instance.</param>
        /// <param name="arg_0">An address of NObject.</param>
        /// <returns>An Int32.</returns>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<LoanStatementEndTransactionResponse> self = (List<LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
                LoanStatementEndTransactionResponse value = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int resultCount = 0;
                for (int i = 0; i < self.Count; i++)
                {
                    // The default equality comparer is used, the same equality that Contains and
                    // Remove use, so the three agree on what matches.
                    if (EqualityComparer<LoanStatementEndTransactionResponse>.Default.Equals(self[i], value))
                    {
                        ++resultCount;
                    }
                }
                return resultCount;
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


        #endregion

        #region Convertation

        /// <summary>
        /// Convert the Python iterable object to a new instance of a list.
        /// </summary>
        /// <param name="arg">An opaque VariantArg pointer to the original argument.</param>
        /// <param name="origin">The origin of the exception.</param>
        /// <returns>
        /// A new instance of converted list.
        /// </returns>
        internal static unsafe List<LoanStatementEndTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A .NET object must already be a list of this item type; the cast throws otherwise.
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<LoanStatementEndTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_AA5509BC.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_AA5509BC.CreateListFromPySequence(arg->Value, origin);
            }

            // Any other argument kind is not converted and throws NotImplementedException to the
            // caller.
            throw new NotImplementedException();
        }
        #endregion

        #region Behaviors of Boxing/UnBoxing Types
        /// <summary>
        /// Cast a object to a fake ctype instance.
        /// </summary>
        /// <param name="arg_0">The original argument.</param>
        /// <param name="argOut_1">the resulted fake ctype instance.</param>
        /// <returns>
        /// True if succeeded; otherwize returns 0 (False). If it raised an error, shall return -1(PyError).
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value casts with success and is marshaled as a null object, not treated
                // as a type mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> tInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tInst).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type, so the host can try other conversions;
                // -1 is kept for raised errors.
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
        /// Cast a pointer of NObject to a fake ctype instance.
        /// </summary>
        /// <param name="arg_0">The original argument.</param>
        /// <param name="argOut_1">the resulted fake ctype instance.</param>
        /// <returns>
        /// True if succeeded; otherwize returns 0 (False). If it raised an error, shall return -1(PyError).
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // "as" turns a wrong type into null, so a mismatch gives 0 rather than an
                // exception.
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Determines whether the specified argument is ctype assignable from NObject.
        /// </summary>
        /// <param name="arg_0">The argument.</param>
        /// <returns>
        /// 1 if assignable; otherwize returns 0.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is not wrapped in try/catch, so anything thrown by the marshaler goes straight
            // to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> ? 1 : 0;
        }

        /// <summary>
        /// Cast a NObject to a proper wrapper instance.
        /// </summary>
        /// <param name="arg_0">The original argument.</param>
        /// <param name="argOut_1">the resulted reintepreted NObject pointer.</param>
        /// <returns>
        /// True if succeeded; otherwize returns 0 (False).
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Determines the Type of current object.
        /// </summary>
        /// <param name="argOut_0">The resulted Type object;</param>
        /// <returns>True if succeeded; otherwize, returns 0 (False).</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>)).ToPointer();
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
        #endregion


        #region ReverseComparer as IComparer<T>

        /// <summary>   
        /// the static comparer instance
        /// </summary>
        static IComparer<LoanStatementEndTransactionResponse> btp_mHiToLoSort = new ReverseComparer<LoanStatementEndTransactionResponse>(Comparer<LoanStatementEndTransactionResponse>.Default);
        #endregion
    }
}
