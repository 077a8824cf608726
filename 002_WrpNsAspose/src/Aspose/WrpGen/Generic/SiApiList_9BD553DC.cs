/*
 * Exposes a List<PaymentMailSyncResponse> to a native host through flat static entry points. Each
 * entry point receives the list as an IntPtr made from a GCHandle, recovers the list from the
 * handle's Target, and performs one list operation. Items come in through
 * GenericMarshaler.ToObjInstance and go out through FromObjInstance, written into caller-supplied
 * out pointers. Nearly every entry point catches PyInterruptContextException without reporting it,
 * passes other exceptions to ExchangeHost.ReportException, and signals failure through a return
 * code or a null pointer rather than throwing. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concatenation paths, and
 * the btp_ methods at the end check and convert values against this list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the shared comparer field, so the entry points may be called in any
    /// order as long as each listPtr stays a live handle to a List&lt;PaymentMailSyncResponse&gt;.
    /// </summary>
    public static class SiApiList_9BD553DC
    {
        /// <summary>
        /// Returns Count, or -1 on any failure, so a caller can tell an error apart from an empty
        /// list, which returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr and its target must be a
                // List<PaymentMailSyncResponse>. Otherwise FromIntPtr or the cast throws and the
                // method returns -1.
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                return ((List<PaymentMailSyncResponse>)(p0.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as other errors but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        #region List Methods
        /// <summary>
        /// Returns nothing, so a failed conversion or cast can be seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = (List<PaymentMailSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // If the unmarshaled object is not a PaymentMailSyncResponse, the cast throws
                // InvalidCastException, which is reported, and the list is left unchanged.
                self.Add((PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first item equal to the argument. Returns 1 if an item was removed, 0 if
        /// none matched, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = (List<PaymentMailSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                int count = self.Count;
                self.Remove((PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing counts, for example 3 before and 2 after gives
                // 1.
                return self.Count < count ? (int) 1 : (int) 0;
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
                var self = (List<PaymentMailSyncResponse>)GCHandle.FromIntPtr(listPtr).Target;
                self.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion


        #region SqMethods

        /// <summary>
        /// List.Contains compares with the default equality comparer. Returns 1 when found, 0 when
        /// not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                return ((List<PaymentMailSyncResponse>)(p0.Target)).Contains((PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? (int) 1 : (int) 0;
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


        // GET_ITEM
        public static unsafe int SqGetItem(IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            // Status codes: 0 means success with the marshaled item written to *argOut_0, 2 means
            // the index lies outside [0, Count), and 3 means an error. Negative indices are not
            // wrapped here.
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = ((List<PaymentMailSyncResponse>)(p0.Target));
                // With Count 3, both index 3 and index -1 return 2 and leave *argOut_0 untouched.
                if (index < 0 || index >= selfL.Count)
                {
                    return 2;
                }
                PaymentMailSyncResponse ret = selfL[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// No range check is made here, so a bad index reaches the List indexer. Its
        /// ArgumentOutOfRangeException is reported and IntPtr.Zero is returned, the same value an
        /// interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, System.Int32 index)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = ((List<PaymentMailSyncResponse>)(p0.Target));
                return GenericMarshaler.FromObjInstance(selfL[index]);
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
        /// Replaces an item in place and uses the same 0/2/3 codes as SqGetItem. Negative indices
        /// are not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, System.Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                if (index < 0 || index >= selfL.Count)
                {
                    return 2;
                }
                selfL[index] = (PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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

        // SET_ITEM, no index check
        public static void SqSetItemNoChek(IntPtr listPtr, System.Int32 index, IntPtr arg_0)
        {
            // An out-of-range index throws from the indexer and shows up only through
            // ReportException, because this method returns nothing.
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = ((List<PaymentMailSyncResponse>)(p0.Target));
                selfL[index] = ((PaymentMailSyncResponse)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The index is normalised before Insert, which would throw outside [0, Count]. A negative
        /// index counts from the end, and the result is then clamped to that range. With Count 4:
        /// -1 becomes 3, -10 becomes -6 and then 0, and 9 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, System.Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                if (index < 0)
                {
                    index += selfL.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > selfL.Count)
                {
                    index = selfL.Count;
                }
                selfL.Insert(index, ((PaymentMailSyncResponse)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //REMOVE_AT
        public static int RemoveAt(IntPtr listPtr, System.Int32 index)
        {
            // Returns 0 after removal, 2 for an index outside [0, Count) with no wrapping of
            // negatives, and 3 on error.
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);

                if (index < 0 || index >= selfL.Count)
                {
                    return 2;
                }
                selfL.RemoveAt(index);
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

        //POP
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, System.Int32 index, void** argOut_0)
        {
            // Return codes: 1 for an empty list, 2 for an index still out of range after wrapping,
            // 3 on error, and 0 on success with the removed item written to *argOut_0.
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = ((List<PaymentMailSyncResponse>)(p0.Target));

                if (selfL.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When hasIndex is 0 the supplied index is ignored and the last item is taken.
                    index = selfL.Count - 1;
                }
                if (index < 0)
                {
                    // Negative indices count from the end. With Count 5, -2 becomes 3, while -6
                    // becomes -1 and then returns 2.
                    index += selfL.Count;
                }
                if (index < 0 || index >= selfL.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt because removal shifts the later items down and
                // the slot would then hold a different item.
                PaymentMailSyncResponse ret = selfL[index];
                selfL.RemoveAt(index);


                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Only grows the list's capacity. A smaller request does nothing, which also keeps
        /// Capacity from being set below Count, where List throws.
        /// </summary>
        private static void TryEnsureCapacity(List<PaymentMailSyncResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, System.Int32 incCapacity)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                // incCapacity is the number of extra items. With Count 10 and 5, capacity becomes
                // at least 15. A negative value gives a target below Count, so nothing changes.
                TryEnsureCapacity(selfL, selfL.Count + incCapacity);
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
        /// Repeats the current contents in place. A value of 0 or less clears the list, 1 leaves it
        /// as it is, and n appends n-1 more copies of the same item references. For example [a,b]
        /// with 3 becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<PaymentMailSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before the loop, so the inner loop reads only the original prefix
            // even while the list grows.
            int count = list.Count;
            // Pre-sizes the list to its final length, count times value, so the appends do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, count * value);
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
            return;
        }

        /// <summary>
        /// Gives a size hint for pre-allocation. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and falls back to 0, which only
        /// skips pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<PaymentMailSyncResponse> s1 = obj as System.Collections.Generic.ICollection<PaymentMailSyncResponse>;
            if (s1 != null)
            {
                return s1.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<PaymentMailSyncResponse> s2 = obj as System.Collections.Generic.IReadOnlyCollection<PaymentMailSyncResponse>;
            if (s2 != null)
            {
                return s2.Count;
            }
            System.Collections.ICollection s3 = obj as System.Collections.ICollection;
            if (s3 != null)
            {
                return s3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the source's items to the list. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of PaymentMailSyncResponse, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PaymentMailSyncResponse> itemEnumr = null;
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                object arg0;
                // For Kind 0 the handle's target is the source itself. For any other kind the
                // target is an ISiApiStruct, and its Target holds the source.
                if ((*srcPtr).Kind == 0)
                {
                    p0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg0 = p0.Target;
                }
                else
                {
                    p0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg0 = ((ISiApiStruct)(p0.Target)).Target;
                }
                // Concatenating the list with itself goes through InplaceRepeat with 2.
                // Enumerating a List while adding to it would throw InvalidOperationException.
                if (ReferenceEquals(selfL, arg0))
                {
                    InplaceRepeat(selfL, 2);
                    return 1;
                }
                IEnumerable<PaymentMailSyncResponse> list = arg0 as IEnumerable<PaymentMailSyncResponse>;
                if (list == null)
                {
                    // A source that is itself an enumerator is read from its current position
                    // onward.
                    itemEnumr = arg0 as IEnumerator<PaymentMailSyncResponse>;
                    if (itemEnumr == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    itemEnumr = list.GetEnumerator();
                    if (itemEnumr == null)
                    {
                        return 0;
                    }
                }
                // Pre-sizes using GetLengthOf. A bare enumerator is not a collection, gives 0, and
                // the list grows as items are added.
                TryEnsureCapacity(selfL, selfL.Count + GetLengthOf(arg0));
                while (itemEnumr.MoveNext())
                {
                    selfL.Add(itemEnumr.Current);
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
                // The enumerator is disposed on every path, including a success, an early return
                // and an exception. This applies even when the enumerator was passed in as the
                // source.
                if (itemEnumr != null)
                {
                    itemEnumr.Dispose();
                }
            }
        }

        // sq_repeat a la list.__imul__
        public static void SqInplaceRepeat(IntPtr listPtr, System.Int32 value)
        {
            // Uses the same rules as InplaceRepeat, so 0 or a negative value clears the list.
            // Failures are only reported.
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                InplaceRepeat(selfL, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Mapping Methods

        // SetItems
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            // Writes source items into positions start, start+step, and so on, for length items.
            // Returns 1 on success, 0 when the source is not an enumerable of
            // PaymentMailSyncResponse, and -1 on error. If the source yields more or fewer than
            // length items, ArgumentException is reported, and items already written stay written.
            IEnumerator<PaymentMailSyncResponse> itemEnumr = null;
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                object arg0;
                if ((*srcPtr).Kind == 0)
                {
                    p0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg0 = p0.Target;
                }
                else
                {
                    p0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg0 = ((ISiApiStruct)(p0.Target)).Target;
                }
                // When the source is the list itself, a negative step reverses the list. Otherwise
                // each element is assigned to itself and the order is unchanged.
                if (ReferenceEquals(selfL, arg0))
                {
                    if (step < 0)
                    {
                        selfL.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < selfL.Count; ++i)
                        {
                            selfL[i] = selfL[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<PaymentMailSyncResponse> list = arg0 as IEnumerable<PaymentMailSyncResponse>;
                    if (list == null)
                    {
                        return 0;
                    }
                    itemEnumr = list.GetEnumerator();
                    if (itemEnumr == null)
                    {
                        return 0;
                    }
                    // With start 1, step 2 and length 3, indices 1, 3 and 5 are written. With
                    // start 4, step -1 and length 3, indices 4, 3 and 2 are written. j is not
                    // range-checked here, so an index outside the list throws from the indexer.
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        if (!itemEnumr.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        selfL[j] = itemEnumr.Current;
                        j += step;
                    }
                    // Any item left in the source after length writes means the lengths differ,
                    // which is also an error.
                    if (itemEnumr.MoveNext())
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
                if (itemEnumr != null)
                {
                    itemEnumr.Dispose();
                }
            }
        }

        // RemoveItems
        public static void MpRemoveItems(IntPtr listPtr, System.Int32 start, System.Int32 length, int step)
        {
            // A length of 0 removes nothing on either path.
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                // With step -1, a contiguous block of `length` items ending at `start` is
                // removed in one call. For this to match the slice, the host passes the highest
                // index as `start`.
                if (step == -1)
                {
                    // With start 4 and length 3, RemoveRange(2, 3) removes indices 2, 3 and 4.
                    selfL.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts the later items left by one, so for a positive step
                    // `start` advances by the step less one for the right items to be hit. For
                    // example, deleting indices 1,3,5 with step 2 removes 1, then 2, then 3.
                    for (var i = 0; i < length; ++i)
                    {
                        selfL.RemoveAt(start);
                        // For a negative step other than -1, start simply moves by the step,
                        // because removing a higher index does not shift lower ones. With start 5
                        // and step -2, indices 5, 3 and 1 are removed.
                        start += step > 0 ? step - 1 : step;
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
        #endregion

        #region Statistics and Searching Methods

        /// <summary>
        /// Reverses the list in place. Failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                selfL.Reverse();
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
        /// A single comparer, built from the default comparer, shared by all calls. Sort uses it
        /// when reverse is 1.
        /// </summary>
        private static IComparer<PaymentMailSyncResponse> btp_mHiToLoSort = new ReverseComparer<PaymentMailSyncResponse>(Comparer<PaymentMailSyncResponse>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared comparer. Any other value sorts
        /// with the default comparer. If the items provide no IComparable implementation, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);

                if (reverse == 1)
                {
                    selfL.Sort(btp_mHiToLoSort);
                }
                else
                {
                    selfL.Sort();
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
        /// Returns the position in the whole list of the first equal item within [start, end). A
        /// result of -1 covers no match, an empty range and an error alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, System.Int32 start, int hasEnd, System.Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> selfL = (List<PaymentMailSyncResponse>)(p0.Target);
                // A negative start counts from the end and is clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += selfL.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = selfL.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end. For example, with Count 5, end -1
                    // becomes 4.
                    end += selfL.Count;
                }
                if (end > selfL.Count)
                {
                    end = selfL.Count;
                }
                // With start 1 and end 4, IndexOf searches 3 items, at indices 1 through 3. If
                // start is not below end, -1 is returned without searching.
                if (start < end)
                {
                    return selfL.IndexOf((PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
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
        }

        /// <summary>
        /// Counts the items equal to the argument using EqualityComparer.Default, which includes a
        /// null argument matching null entries. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle p0 = GCHandle.FromIntPtr(listPtr);
                List<PaymentMailSyncResponse> listInst = (List<PaymentMailSyncResponse>)(p0.Target);
                PaymentMailSyncResponse item = ((PaymentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                System.Int32 retV = 0;
                var cmp = EqualityComparer<PaymentMailSyncResponse>.Default;
                for (int i = 0; i < listInst.Count; ++i)
                {
                    if (cmp.Equals(listInst[i], item))
                    {
                        ++retV;
                    }
                }
                return retV;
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
        /// Kind 0 unmarshals an existing list. Kinds 2 and 3 build a new list through
        /// HlpList_9BD553DC from a list or a sequence, and any other kind throws
        /// NotImplementedException. There is no catch here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<PaymentMailSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return ((List<PaymentMailSyncResponse>)(GenericMarshaler.ToObjInstance((*arg).Value)));
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_9BD553DC.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_9BD553DC.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }


        /// <summary>
        /// A null argument writes the marshaled null and returns 1. A
        /// List&lt;PaymentMailSyncResponse&gt;, including a subclass, is written back and also
        /// returns 1. Any other type returns 0, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse> retV = arg as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>;
                if (retV != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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
        /// Like btp_CastTo, but the argument is unmarshaled through ToNotNullInstance and has no
        /// null branch. Returns 1 on match, 0 on mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse> retV = arg as System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>;
                if (retV != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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
        /// Returns 1 when the object is a List&lt;PaymentMailSyncResponse&gt; or derives from it,
        /// and 0 otherwise. There is no try block, so exceptions from unmarshaling reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly, so a mismatched object throws InvalidCastException and the method
        /// returns 0. Unlike the other status codes, 1 here means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for List&lt;PaymentMailSyncResponse&gt; and returns 1,
        /// or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse>)).ToPointer();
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
    }
}
