/*
 * Exposes a List<PaymentInquiryTransactionResponse> to a native caller as a set of static entry
 * points, each of which turns a GCHandle pointer back into the list and performs one list
 * operation on it. Elements cross the boundary through GenericMarshaler, which maps pointers to
 * managed instances and back. Most public entry points catch exceptions themselves:
 * PyInterruptContextException is only mapped to the method's failure value, and any other
 * exception is passed to ExchangeHost.ReportException first. The result conventions differ by
 * method: counts and flags use -1 for failure, indexed accessors return 0, 2 or 3, and the btp_
 * methods return 1 for success. The sequence methods share the private helpers InplaceRepeat,
 * TryEnsureCapacity and GetLengthOf.
 */
using Aspose.Finance;
using Aspose.Finance.Ofx.BillPay;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_F01B5EBA
    {
        /// <summary>
        /// Returns the element count of the list behind the handle, or -1 if the handle cannot be
        /// resolved or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((List<PaymentInquiryTransactionResponse>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends one marshaled element; there is no result, so a failed cast or marshal is
        /// visible to the caller only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((List<PaymentInquiryTransactionResponse>)handle.Target).Add((PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument under the default equality
        /// comparer, and derives the result by comparing Count before and after: 1 if an element
        /// was removed, 0 if none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                var count = list.Count;
                list.Remove((PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list but leaves its capacity as it is.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((List<PaymentInquiryTransactionResponse>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element is present, 0 if not, -1 on failure, using the same
        /// default equality as Remove, IndexBy and CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((List<PaymentInquiryTransactionResponse>)handle.Target).Contains((PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element at index to argOut_0 and returns 0; returns 2 without
        /// touching argOut_0 when the index is outside 0..Count-1, and 3 on any exception. Negative
        /// indexes are not offset here, so -1 yields 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                (*argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check of SqGetItem; an out-of-range index makes the List indexer throw,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<PaymentInquiryTransactionResponse>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index and returns 0, returns 2 for an index outside 0..Count-1,
        /// and 3 if the handle, cast or marshal fails.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Same as SqSetItem without the bounds check; an out-of-range index surfaces only as a
        /// reported ArgumentOutOfRangeException from the indexer.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                list[index] = (PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Normalizes the index before inserting so that every integer is accepted: a negative
        /// index is offset by Count, then clamped to 0..Count. With Count 3, index -1 becomes 2
        /// (before the last element), -10 becomes 0 and 7 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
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
                list.Insert(index, (PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike Insert, no negative offset is applied: any index outside 0..Count-1 returns 2 and
        /// leaves the list unchanged, success returns 0 and an exception returns 3.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element: 1 means the list was empty, 2 an index still out of
        /// range after offsetting, 3 an exception, 0 success. With hasIndex 0 the last element is
        /// taken; otherwise a negative index is offset by Count, so with Count 4, index -1 becomes
        /// 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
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
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt shifts later elements left, and marshaled
                // only after the removal has succeeded.
                PaymentInquiryTransactionResponse item = list[index];
                list.RemoveAt(index);
                (*argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Inplace repeat `list` for `value` times.
        /// </summary>
        private static void InplaceRepeat(List<PaymentInquiryTransactionResponse> list, int value)
        {
            // Zero or a negative factor empties the list, so a repeat by -1 and by 0 give the same
            // result.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // count fixes the length of the original prefix; the inner loop reads only indexes
                // below it, so elements appended during the loops are never copied again. For [a,
                // b] and value 3, capacity becomes 6, value drops to 2, and two passes yield [a,
                // b, a, b, a, b].
                var count = list.Count;
                TryEnsureCapacity(list, count * value);
                value -= 1;
                for (var i = 0; i < value; ++i)
                {
                    for (var j = 0; j < count; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Only ever grows the capacity; leaving it alone when it is already large enough also
        /// keeps it from being set below Count, which List&lt;T&gt; rejects.
        /// </summary>
        private static void TryEnsureCapacity(List<PaymentInquiryTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra slots wanted beyond the current Count, so with Count
        /// 10 and incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation only, checking the generic collection, the generic
        /// read-only collection and the non-generic collection in that order; any other source
        /// returns 0, which leaves the capacity unchanged while the enumeration still copies every
        /// element.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<PaymentInquiryTransactionResponse> coll_0) {
                return coll_0.Count;
            }
            else if (obj is IReadOnlyCollection<PaymentInquiryTransactionResponse> coll_1) {
                return coll_1.Count;
            }
            else if (obj is ICollection coll_2) {
                return coll_2.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Appends every element of the source to the list and returns 1, 0 if the source can be
        /// neither enumerated nor used as an enumerator of the element type, and -1 on failure.
        /// Kind 0 means the handle targets the source directly; any other kind means it targets an
        /// ISiApiStruct whose Target is the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PaymentInquiryTransactionResponse> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Extending a list with itself is done as a repeat by 2, because adding to a
                // List<T> while enumerating it makes the enumerator throw
                // InvalidOperationException.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is itself an IEnumerator is used as it stands, so it is consumed
                // from its current position and then disposed in the finally block together with
                // enumerators created here.
                if ((enumerator = ((src as IEnumerable<PaymentInquiryTransactionResponse>)?.GetEnumerator())
                    ?? (src as IEnumerator<PaymentInquiryTransactionResponse>)) == null)
                {
                    return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while(enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slice positions start, start + step, ... for length
        /// items and returns 1, 0 if the source is not an IEnumerable of the element type, -1 on
        /// failure. With start 1, length 3 and step 2 the writes go to indexes 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PaymentInquiryTransactionResponse> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the target list, a negative step reverses the whole list; any
                // other step writes every element back to its own position, leaving the contents
                // unchanged.
                if (list == src)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                else if ((enumerator = (src as IEnumerable<PaymentInquiryTransactionResponse>)?.GetEnumerator()) == null)
                {
                    return 0;
                }
                else
                {
                    var i = 0;
                    var index = start;
                    // The source must yield exactly length elements: too few throws inside the
                    // loop, one too many throws after it. Both are reported and return -1, and
                    // elements already written before the throw stay in the list.
                    for (; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// start, length and step describe the slice to delete; length gives the number of elements
        /// removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                // With step -1 the removed run is passed to RemoveRange as a contiguous block
                // ending at start.
                if (step == -1)
                {
                    // For example start 5 and length 3 give RemoveRange(3, 3), deleting indexes 3,
                    // 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var i = 0;
                    // Each RemoveAt shifts later elements left by one, so a positive step advances
                    // index by step - 1.
                    var index = start;
                    for (; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // With a negative step the removals move toward the front, where deleting
                        // a later element does not shift earlier ones, so the index moves by the
                        // full step. Start 6, step -2, length 2 removes indexes 6 and then 4.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses the list in place through List&lt;T&gt;.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 sorts high to low through the shared reversed comparer; every
        /// other value sorts ascending. Both use the default comparer, so an element type without a
        /// usable comparison makes Sort throw, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element within [start, end), or -1 when it
        /// is not found, the range is empty, or an exception occurs, so -1 alone does not tell
        /// these cases apart. The value in start is used even when hasStart is 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                // A negative start is offset by Count and clamped at 0; with Count 5, start -2
                // becomes 3 and start -9 becomes 0.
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
                // A negative end is offset by Count, so with Count 5, end -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Clamping end to Count keeps the count passed to IndexOf inside the list; with
                // Count 5, start 3 and no end, IndexOf searches indexes 3 and 4.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    return list.IndexOf((PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0),
                        start, end - start);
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by a linear scan with the default equality comparer, so the result agrees
        /// with Contains and Remove; -1 signals failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentInquiryTransactionResponse>)handle.Target;
                var value = (PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<PaymentInquiryTransactionResponse>.Default.Equals(list[i], value))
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds the managed list from a variant argument: kind 0 unwraps an existing managed
        /// list, kind 2 and kind 3 build a new list through HlpList_F01B5EBA, passing origin along.
        /// Any other kind throws NotImplementedException, and this method has no handler of its
        /// own, so the exception reaches the caller.
        /// </summary>
        internal static unsafe List<PaymentInquiryTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<PaymentInquiryTransactionResponse>)GenericMarshaler
                    .ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_F01B5EBA.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_F01B5EBA.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// One shared comparer reused by every descending Sort, built once by wrapping the default
        /// comparer for the element type.
        /// </summary>
        private static IComparer<PaymentInquiryTransactionResponse> btp_mHiToLoSort = new ReverseComparer<PaymentInquiryTransactionResponse>(Comparer<PaymentInquiryTransactionResponse>.Default);

        /// <summary>
        /// A null value counts as a successful cast and is marshaled back as null with result 1; a
        /// value of the list type also returns 1, any other type returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is List<PaymentInquiryTransactionResponse> instance)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the argument is read through ToNotNullInstance; 1 means the instance
        /// is the list type and was written to argOut_1, 0 means another type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<PaymentInquiryTransactionResponse> instance)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an instance of exactly the list type or a subclass of it, else 0;
        /// this method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<PaymentInquiryTransactionResponse>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for any other type; that exception is
        /// reported and the method returns 0, while 1 means the instance was written to argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = (List<PaymentInquiryTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object of the closed
        /// List&lt;PaymentInquiryTransactionResponse&gt; to argOut_0 and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(List<PaymentInquiryTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
