/*
 * Exposes a List<IntraSyncResponse>, reached through a GCHandle passed as a native-sized integer,
 * to a foreign caller as a mutable sequence. Every entry point turns the handle back into the
 * list, performs one Python-list-style operation, and reports the outcome as a status code or a
 * marshaled pointer instead of throwing. Each PyInterruptContextException becomes an error code
 * without being reported; any other exception goes to ExchangeHost.ReportException first. Indices
 * arriving from the caller are either normalised here, Python style, or are expected to be
 * normalised already, as in the slice methods. The caller owns the handle and must keep it
 * allocated for as long as these calls use it.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Finance.Ofx.Bank;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Finance.Ofx;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Generic;
    using Aspose.Finance.Ofx.Bank;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Generic;
    /// <summary>
    /// Stateless apart from the shared reverse comparer, so the list the handle points to is the
    /// only state the methods share and change.
    /// </summary>
    public static class SiApiList_F5F96B08
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List&lt;IntraSyncResponse&gt;.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle;
                // The explicit conversion rebuilds the GCHandle from the raw value; the value must
                // come from a handle that is still allocated.
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                // A target of any other type makes this cast throw InvalidCastException, which the
                // general catch reports and turns into -1.
                @list = (List<IntraSyncResponse>)listHandle.Target;
                return @list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Appends the marshaled object at the end; on failure nothing is returned, and the error
        /// is only visible through the reported exception.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                @list.Add((IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Returns 1 if an element was removed, 0 if no equal element existed, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                int count;
                // Count is captured first because List<T>.Remove deletes only the first equal
                // element, so a drop in count of exactly one shows that a match was found.
                count = @list.Count;
                @list.Remove((IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                return @list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Empties the list while keeping its capacity; any error is reported and swallowed.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                @list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Returns 1 or 0 using the default equality comparer, or -1 on error, so the caller must
        /// tell -1 apart from false.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                return @list.Contains((IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Writes the marshaled element through argOut_0 and returns 0, or returns 2 for an index
        /// outside [0, Count) and 3 on error; the output slot is left untouched in both failure
        /// cases.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                // Negative indices are not wrapped here, so -1 is rejected with 2 and the caller
                // must convert Python-style indices first.
                if (index < 0 || index >= @list.Count)
                {
                    return 2;
                }
                argOut_0[0] = GenericMarshaler.FromObjInstance(@list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Skips the bounds check; an index out of range makes the indexer throw, which is
        /// reported, and 0 is returned, the same value as the interrupt path.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(@list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Bounds-checked replacement using the same codes as SqGetItem: 0 on success, 2 when the
        /// index is out of range, 3 on error.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                if (index < 0 || index >= @list.Count)
                {
                    return 2;
                }
                @list[index] = (IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Unchecked replacement; an index out of range throws inside, is reported, and the list
        /// stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                @list[index] = (IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Clamps the index the way Python's list.insert does, so this insert never fails for range
        /// reasons.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                // Worked example with Count 4: index -2 becomes 2; index -10 becomes -6 and is
                // then raised to 0; index 9 is lowered to 4, which appends.
                if (index < 0)
                {
                    index += @list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > @list.Count)
                {
                    index = @list.Count;
                }
                @list.Insert(index, (IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Removes by position without wrapping negative indices, returning 0 on success, 2 when
        /// out of range, and 3 on error.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle;
                listHandle = (GCHandle)listPtr;
                List<IntraSyncResponse> @list;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                if (index < 0 || index >= @list.Count)
                {
                    return 2;
                }
                @list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Follows Python's list.pop: 0 with the removed element written to argOut_0, 1 for an
        /// empty list, 2 for a bad index, 3 on error.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                IntraSyncResponse result;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                // The empty check runs before index resolution, so an empty list reports 1 even
                // when an index was supplied.
                if (@list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0, the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = @list.Count - 1;
                }
                // A negative index wraps once: with Count 5, -1 becomes 4 and -7 becomes -2, which
                // the next check rejects with 2.
                if (index < 0)
                {
                    index += @list.Count;
                }
                if (index < 0 || index >= @list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after the list
                // drops it.
                result = @list[index];
                @list.RemoveAt(index);
                argOut_0[0] = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Only grows capacity, never shrinks it, so calling it with a smaller target is harmless.
        /// </summary>
        private static void TryEnsureCapacity(List<IntraSyncResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of elements to be added, not a total: with Count 10 and
        /// incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                TryEnsureCapacity(@list, @list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Repeats the current contents in place, like Python's list *= n; a value of zero or less
        /// empties the list.
        /// </summary>
        private static void InplaceRepeat(List<IntraSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int originalLength;
            originalLength = list.Count;
            // Capacity is reserved for the final size up front, so the appends below do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, originalLength * value);
            // One copy is already present, so only value - 1 further copies are appended: with
            // Count 3 and value 3, two passes add 6 elements, for 9 in total.
            value--;
            for (int k = 0; k < value; k++)
            for (int j = 0; j < originalLength; j++)
            {
                #pragma warning disable CS8604
                #line hidden
                // Reading index j below originalLength always hits an original element, because
                // new copies are appended after it; the same references are added, not clones.
                list.Add(list[j]);
                #line default
                #pragma warning restore CS8604
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation by checking the generic, read-only generic and
        /// non-generic collection interfaces in turn; 0 means the size is unknown, and then no
        /// capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<IntraSyncResponse> genc;
            genc = obj as ICollection<IntraSyncResponse>;
            if (genc != null)
            {
                return genc.Count;
            }
            IReadOnlyCollection<IntraSyncResponse> gencrdonly;
            gencrdonly = obj as IReadOnlyCollection<IntraSyncResponse>;
            if (gencrdonly != null)
            {
                return gencrdonly.Count;
            }
            System.Collections.ICollection objc;
            objc = obj as System.Collections.ICollection;
            if (objc != null)
            {
                return objc.Count;
            }
            return 0;
        }
        /// <summary>
        /// Implements list += source and returns 1 on success, 0 when the source is neither an
        /// IEnumerable&lt;IntraSyncResponse&gt; nor an IEnumerator&lt;IntraSyncResponse&gt;, and -1
        /// on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<IntraSyncResponse>? itr;
            itr = null;
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                object? srcObj;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;

                // Kind 0 means the handle points straight at the source object; any other kind
                // means it points at an ISiApiStruct wrapper whose Target holds the object.
                if ((*srcPtr).Kind == 0)
                {
                    srcObj = ((GCHandle)(*srcPtr).Value).Target;
                }
                else
                {
                    srcObj = ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
                }

                // Extending a list with itself cannot go through its own enumerator, because
                // List<T> makes MoveNext throw once the list is changed, so doubling the contents
                // in place stands in for it.
                if (ReferenceEquals(@list, srcObj))
                {
                    InplaceRepeat(@list, 2);
                    return 1;
                }
                IEnumerable<IntraSyncResponse>? srcLst;
                srcLst = srcObj as IEnumerable<IntraSyncResponse>;
                if (srcLst != null)
                {
                    itr = srcLst.GetEnumerator();
                }
                else 
                {
                    // An enumerator passed in directly is consumed from its current position, and
                    // the finally block disposes it as well.
                    itr = srcObj as IEnumerator<IntraSyncResponse>;
                }
                if (itr == null)
                {
                    return 0;
                }
                // GetLengthOf returns 0 for an enumerator or a plain enumerable, so those sources
                // grow the list one Add at a time.
                TryEnsureCapacity(@list, @list.Count + GetLengthOf(srcObj));
                while (itr.MoveNext())
                {
                    @list.Add(itr.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so an enumerator obtained
                // above is always released.
                if (itr != null)
                {
                    itr.Dispose();
                }
            }
            #line default
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Wrapper around InplaceRepeat for list *= value; errors are reported and swallowed.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                InplaceRepeat(@list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Assigns an already normalised extended slice: element j of the source goes to index
        /// start + j * step, so start 1, length 3, step 2 writes indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IntraSyncResponse>? itr;
            itr = null;
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                object? srcObj;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;

                // The kind test is the reverse of the one in SqInplaceConcat but resolves the
                // source the same way; the local handle variable is reused for the source handle.
                if ((*srcPtr).Kind != 0)
                {
                    listHandle = (GCHandle)(*srcPtr).Value;
                    srcObj = ((ISiApiStruct)listHandle.Target).Target;
                }
                else
                {
                    listHandle = (GCHandle)(*srcPtr).Value;
                    srcObj = listHandle.Target;
                }

                // Assigning from the list itself is handled without an enumerator, because setting
                // an element changes the list's version and the next MoveNext on its own
                // enumerator would throw.
                if (ReferenceEquals(@list, srcObj))
                {
                    if (step < 0)
                    {
                        @list.Reverse();
                        return 1;
                    }
                    for (int k = 0; k < @list.Count; k++)
                    {
                        #pragma warning disable CS8604
                        #line hidden
                        @list[k] = @list[k];
                            #line default
                            #pragma warning restore CS8604
                    }
                    return 1;
                }
                IEnumerable<IntraSyncResponse>? srcLst;
                srcLst = srcObj as IEnumerable<IntraSyncResponse>;
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here, and the
                // method returns 0 for it.
                if (srcLst != null)
                {
                    itr = srcLst.GetEnumerator();
                }
                if (itr == null)
                {
                    return 0;
                }
                // The slice indices are used unchecked; an index outside the list makes the
                // indexer throw, which is reported and turns into -1.
                for (int j = 0, k = start; j < length; j++, k += step)
                {
                    // A source shorter than the slice throws after earlier positions have already
                    // been overwritten, so those writes are not undone.
                    if (!itr.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    @list[k] = itr.Current;
                }
                // One extra MoveNext detects a source longer than the slice, matching Python's
                // rule that an extended slice assignment must have the same length.
                if (itr.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                if (itr != null)
                {
                    itr.Dispose();
                }
            }
            #line default
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Deletes an extended slice that has already been normalised. Step -1 goes through the
        /// RemoveRange fast path, which takes start, the first index visited, as the highest index
        /// of the block.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                // With step -1 the removed positions form one contiguous block ending at start:
                // start 7 and length 3 remove indices 5, 6 and 7 in a single call.
                if (step == -1)
                {
                    @list.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later elements down by one, so a positive step advances
                // k by step - 1 to stay on the original stride.
                for (int j = 0, k = start; j < length; j++, k += step > 0 ? step - 1 : step)
                {
                    // Worked examples: step 2, start 1, length 3 visits k = 1, 2, 3 in the
                    // shrinking list, which are the original indices 1, 3 and 5; with a negative
                    // step such as -2, the removals lie above the next k, so the lower indices do
                    // not shift and k moves by the full step.
                    @list.RemoveAt(k);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Reverses the whole list in place; errors are reported and swallowed.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                @list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Shared by all Sort calls and built once; it wraps the default comparer to give
        /// descending order.
        /// </summary>
        private static System.Collections.Generic.IComparer<IntraSyncResponse> btp_mHiToLoSort = new ReverseComparer<IntraSyncResponse>(Comparer<IntraSyncResponse>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 sorts in descending order; any other value sorts in
        /// ascending order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                if (reverse == 1)
                {
                    @list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // If IntraSyncResponse has no usable comparison, List<T>.Sort throws
                    // InvalidOperationException, which the catch below reports.
                    @list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Searches for the first equal element within [start, end), clamped Python style; -1 means
        /// not found, an empty range or an error, and the caller cannot tell these apart.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                // A negative start wraps once and is then raised to 0: with Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += @list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = @list.Count;
                }
                // A negative end is shifted by Count, as Python does. With Count 5,
                // end -1 becomes 4, so the search excludes the last element.
                if (end < 0)
                {
                    end += @list.Count;
                }
                // An end past the list is lowered to Count, and a positive start at or beyond end
                // yields -1 without calling IndexOf.
                if (end > @list.Count)
                {
                    end = @list.Count;
                }
                // List<T>.IndexOf returns an absolute index, so no offset by start is needed: with
                // Count 5 and start 3, a match at position 4 returns 4.
                return start < end ? @list.IndexOf((IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Counts elements equal to the argument using the same default equality comparer as
        /// SqContains and IndexBy, so a list with no match returns 0 and an error returns -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle;
                List<IntraSyncResponse> @list;
                IntraSyncResponse obj;
                listHandle = (GCHandle)listPtr;
                @list = (List<IntraSyncResponse>)listHandle.Target;
                obj = (IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                int count;
                count = 0;
                for (int k = 0; k < @list.Count; k++)
                {
                    if (EqualityComparer<IntraSyncResponse>.Default.Equals(@list[k], obj))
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
            #pragma warning disable CA1031
            #line hidden
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            #line default
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Converts an incoming argument into a List&lt;IntraSyncResponse&gt;, keeping an existing
        /// list object as is for kind 0 and building a new list from a Python list or sequence
        /// through the helper class.
        /// </summary>
        internal static unsafe List<IntraSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<IntraSyncResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_F5F96B08.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_F5F96B08.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other kind throws, and this method has no catch of its own, so the exception
            // reaches its caller.
            throw new NotImplementedException();
        }
            #region builtin
            /// <summary>
            /// Returns 1 when the argument is null or is a List&lt;IntraSyncResponse&gt;, writing
            /// the marshaled value to argOut_1; returns 0 for any other object and -1 on error.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object @target;
                    @target = GenericMarshaler.ToVarInstance(arg_0);
                    // A null argument counts as a successful cast, and the marshaled null is
                    // written out.
                    if (@target == null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(@target).ToPointer();
                        return 1;
                    }
                    List<IntraSyncResponse> l_1;
                    l_1 = @target as List<IntraSyncResponse>;
                    if (l_1 != null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(l_1).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                #pragma warning disable CA1031
                #line hidden
                catch (Exception error)
                {
                    ExchangeHost.ReportException(error);
                    return -1;
                }
                #line default
                #pragma warning restore CA1031
            }
            /// <summary>
            /// Like btp_CastTo, but the argument is read with ToNotNullInstance, and only a
            /// List&lt;IntraSyncResponse&gt; gives 1.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    List<IntraSyncResponse> @as;
                    @as = GenericMarshaler.ToNotNullInstance(arg_0) as List<IntraSyncResponse>;
                    if (@as != null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(@as).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                #pragma warning disable CA1031
                #line hidden
                catch (Exception error)
                {
                    ExchangeHost.ReportException(error);
                    return -1;
                }
                #line default
                #pragma warning restore CA1031
    }
    /// <summary>
    /// Has no try block, so an exception thrown by ToNotNullInstance leaves this method rather than
    /// being reported; returns 1 only for a List&lt;IntraSyncResponse&gt;.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is List<IntraSyncResponse>) == false)
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Casts directly instead of testing first, so an argument of the wrong type throws
    /// InvalidCastException, is reported, and gives 0; 1 means the object was written to argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
                
            argOut_1[0] = GenericMarshaler.FromObjInstance((List<IntraSyncResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
            #pragma warning disable CA1031
            #line hidden
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
            #line default
            #pragma warning restore CA1031
    }
    /// <summary>
    /// Writes the marshaled Type object for List&lt;IntraSyncResponse&gt; and returns 1; 0 signals
    /// a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(List<IntraSyncResponse>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
            #pragma warning disable CA1031
            #line hidden
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
            #line default
            #pragma warning restore CA1031
    }
        #endregion
}
}
