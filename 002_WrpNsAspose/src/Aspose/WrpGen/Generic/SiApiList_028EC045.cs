/*
 * Exposes a .NET List<InvestmentMailSyncResponse> to a Python-style list protocol through static
 * entry points that take raw pointers. Each method turns listPtr back into a GCHandle, casts its
 * Target to the list, performs one list operation and reports the outcome as a status code instead
 * of throwing. A PyInterruptContextException is absorbed without a report, and any other exception
 * goes to ExchangeHost.ReportException. Items cross the boundary through GenericMarshaler, with
 * ToObjInstance for incoming pointers and FromObjInstance for outgoing ones. Index-checked methods
 * return 0 for success, 2 for out of range and 3 for an exception, while the others mostly use 1
 * or a count for success and -1 for failure.
 */
using System;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_028EC045
    {
        // Length()
        public static int SqLength(IntPtr listPtr)
        {
            // A count is never negative, so -1 lets the caller tell a failure apart from an empty
            // list, which returns 0.
            try
            {
                // listPtr must be a value produced by GCHandle.ToIntPtr. FromIntPtr throws on a
                // zero pointer, and that exception ends up in the general catch.
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle holds any other type, the cast throws InvalidCastException, which
                // is reported, and the method returns -1.
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller only sees the failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Add()
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // If the conversion or the cast throws, the exception is reported and nothing is
                // added.
                list.Add((InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Remove
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // The count is taken before and after the call so the boolean result can come back
                // as 1 or 0. Only the first equal element is removed, so a count of 3 becoming 2
                // returns 1, and an unchanged count returns 0.
                int oldCount = list.Count;
                list.Remove((InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0;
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

        // Clear()
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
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

        // Contains()
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // Membership uses the element type's default equality, and the result is mapped to
                // 1 or 0, with -1 for an exception.
                return list.Contains((InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

        // sq get item
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;

                // Negative indexes are not wrapped here, so -1 returns 2 instead of the last item.
                // The out pointer is written only on success.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // sq get item without check
        public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // There is no bounds check. A bad index makes the list indexer throw
                // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(list[index]);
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

        // sq set item
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // As in SqGetItem, a negative index is rejected with 2 instead of counting from
                // the end.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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

        // sq set item without check
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // The index is unchecked, so an out-of-range value is reported as an exception and
                // the list stays unchanged.
                list[index] = (InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Insert()
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                
                // fix index
                if (index < 0)
                {
                    // A negative index counts from the end. With 5 items, -2 becomes 3.
                    index = index + list.Count;
                }
                if (index < 0)
                {
                    // An index still negative after wrapping is clamped to the front. With 5
                    // items, -7 becomes -2 and then 0.
                    index = 0;
                }
                if (index > list.Count)
                {
                    // An index past the end appends. With 5 items, 9 becomes 5, so Insert never
                    // fails on its index.
                    index = list.Count;
                }

                list.Insert(index, (InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // RemoveAt()
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // As with the other checked accessors, a negative index gives 2 and does not wrap.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // Pop()
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;

                // Popping an empty list returns 1, a code separate from the out-of-range code 2.
                if (list.Count == 0)
                {
                    return 1;
                }
              
                if (hasIndex == 0)
                {
                    // With no index supplied, the last item is popped.
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // With 4 items, -1 becomes 3. -5 becomes -1 and fails the next check with 2.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be returned through argOut_0.
                var res = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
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

        static void TryEnsureCapacity(List<InvestmentMailSyncResponse> list, int incCapacity)
        {
            // Capacity only grows here. Setting Capacity below Count would throw
            // ArgumentOutOfRangeException, and this guard prevents that.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        // EnsureCapacity
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // incCapacity is added on top of the current count. With 3 items and incCapacity
                // 5, capacity becomes at least 8.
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

        static void InplaceRepeat(List<InvestmentMailSyncResponse> list, int value)
        {
            // A zero or negative repeat empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is saved so that only the first count items are copied on every
            // pass, never the copies just added.
            int count = list.Count;
            // The whole result is reserved up front so Add does not reallocate while repeating.
            TryEnsureCapacity(list, count * value);
            // The list already holds one copy, so only value - 1 more are appended. For [a,b] and
            // value 3, there are two passes, giving [a,b,a,b,a,b].
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// The length is only a capacity hint for concatenation. Sources of unknown size give 0 and
        /// are still fully enumerated.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<InvestmentMailSyncResponse> coll)
            {
                return coll.Count;
            }
            if (obj is IReadOnlyCollection<InvestmentMailSyncResponse> rcoll)
            {
                return rcoll.Count;
            }
            if (obj is ICollection coll2)
            {
                return coll2.Count;
            }

            return 0;
        }

        // InplaceConcat
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<InvestmentMailSyncResponse> seq = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                
                // An Obj variant holds the object's handle directly. Any other kind holds a handle
                // to an ISiApiStruct wrapper, whose Target is the real source.
                var srcObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                 
                // Concatenating a list with itself is done as a repeat by 2, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (srcObj is IEnumerable<InvestmentMailSyncResponse> seq1)
                {
                    seq = seq1.GetEnumerator();
                    // If GetEnumerator returns null, the method gives 0 and the list is left
                    // unchanged.
                    if (seq is null)
                    {
                        return 0;
                    }
                }
                else if (srcObj is IEnumerator<InvestmentMailSyncResponse> seq2)
                {
                    // An enumerator passed in directly is consumed from its current position, and
                    // the finally block disposes it too.
                    seq = seq2;
                }
                else
                {
                    // 0 means the source is not a sequence of this element type, and nothing has
                    // been changed.
                    return 0;
                }

                // The capacity is raised once using the source's known length, if any, before the
                // items are appended.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

                // Items are appended one at a time. If the enumerator throws partway, the items
                // already added stay in the list.
                while (seq.MoveNext())
                {
                    list.Add(seq.Current);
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
                // The enumerator is disposed on every exit path, including the early returns and
                // the exceptions.
                if (seq != null)
                {
                    seq.Dispose();
                }
            }
        }

        // InplaceRepeat
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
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

        // sm ass item
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start,  int length, int step)
        {
            IEnumerator<InvestmentMailSyncResponse> seq = null;

            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)listHandle.Target;

                object srcObj = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the source is the list itself, start and length are ignored. A negative
                // step reverses the whole list, and any other step leaves it as it is.
                if (object.ReferenceEquals(list, srcObj))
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
                    return 1;
                }

                if (srcObj is IEnumerable<InvestmentMailSyncResponse> seq1)
                {   
                    // As in SqInplaceConcat, a null enumerator gives 0, but here a bare enumerator
                    // source is not accepted.
                    seq = seq1.GetEnumerator();
                    if (seq is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // j visits start, start + step and so on. With start 1, step 2 and length 3, it
                // writes indexes 1, 3 and 5.
                for (int i = 0, j = start; i < length; i++)
                {
                    // The source must yield exactly length items. Running short throws
                    // ArgumentException, which is reported and returns -1, and the writes already
                    // made are kept.
                    if (!seq.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = seq.Current;
                    j += step;
                }
                // One more successful MoveNext means the source is longer than the slice, which is
                // reported the same way.
                if (seq.MoveNext())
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
                if (seq != null)
                {
                    seq.Dispose();
                }
            }
        }

        // mp ass item
        public static void MpRemoveItems(nint listPtr, int start,
            int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;

                // A step of -1 is removed as one contiguous block ending at start.
                if (step == -1)
                {
                    // With start 5 and length 3, this is RemoveRange(3, 3), which removes indexes
                    // 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so a positive step moves
                    // j on by one less to land on the shifted positions.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // Take a step of 3, start 0 and length 3. It removes 0, then j = 2, which
                        // held original index 3, then j = 4, which held original index 6.
                        list.RemoveAt(j);
                        // For a negative step, the items before j do not shift, so j moves by the
                        // full step. Start 6 with step -2 removes 6, 4 and 2.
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


        // Reverse()
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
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
        /// This comparer is shared by all Sort calls that ask for reverse order and wraps the
        /// element type's default comparer.
        /// </summary>
        static IComparer<InvestmentMailSyncResponse> btp_mHiToLoSort = new ReverseComparer<InvestmentMailSyncResponse>(Comparer<InvestmentMailSyncResponse>.Default);

        // Sort()
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                // Only exactly 1 selects the reverse comparer. Any other value sorts with the
                // default ordering.
                if (reverse == 1)
                {
                    // List.Sort is not stable, so equal elements may change order. If the element
                    // type has no default ordering, the comparer throws, which is reported, and
                    // the list is left as it is.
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

        // Index()
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;

                // A negative start counts from the end and is clamped at 0. With 5 items, -2
                // becomes 3, and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    // With no end supplied, the search runs to the end of the list.
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end. With 5 items, -1 becomes 4. An end still
                    // negative after this fails the start < end test.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    // end is clamped to the count, so a start past the end also falls into the
                    // empty-range branch.
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf returns an absolute list index, not one relative to start. With 5
                    // items and a search range of 3 to 5, a match at the last item returns 4.
                    return list.IndexOf((InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    // An empty range returns -1, the same value used for not found and for a
                    // failure.
                    return -1;
                }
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

        // Count()
        public static int CountOf(IntPtr listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<InvestmentMailSyncResponse>)handle.Target;
                var item = (InvestmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Each element is compared with the default equality comparer, so the result
                    // equals the number of matches. An empty list returns 0.
                    if (EqualityComparer<InvestmentMailSyncResponse>.Default.Equals(list[i], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        

        // arg to port
        internal static unsafe List<InvestmentMailSyncResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Obj variant must already wrap a list of this exact type, or the cast throws.
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<InvestmentMailSyncResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                // Python list and sequence variants are converted into a new List by the helper,
                // with origin passed along to it.
                return HlpList_028EC045.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_028EC045.CreateListFromPySequence(arg->Value, origin);
            }
            // Other kinds throw. This method has no catch, so the exception reaches its caller.
            throw new System.NotSupportedException();
        }

        // CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and returns 1, with the marshalled null
                // written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is List<InvestmentMailSyncResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // This method has three outcomes: 1 for cast done, 0 for a different type, and
                    // -1 for an exception.
                    return 0;
                }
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

        // CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only an exact List of this element type matches. Any other object returns 0 and
                // leaves argOut_1 unwritten.
                if (obj is List<InvestmentMailSyncResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        // btp_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // Unlike the other entry points, this one has no try/catch, so any exception from the
            // conversion passes straight to the caller.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<InvestmentMailSyncResponse>)
            {
                return 1;
            }
            else
            {
                return 0;
            }            
        }

        // btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<InvestmentMailSyncResponse>)obj).ToPointer();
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

        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<InvestmentMailSyncResponse>)).ToPointer();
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
    }
}
