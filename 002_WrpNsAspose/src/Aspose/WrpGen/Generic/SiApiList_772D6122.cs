/*
 * Exposes a List<ChangeUserInfoTransactionResponse> to an external caller as a Python-style
 * mutable sequence. The list arrives as an IntPtr that is turned back into a GCHandle, and the
 * handle's target is cast to the list on every call, so the caller must keep that handle alive for
 * as long as it uses these methods. Items cross the boundary through GenericMarshaler:
 * ToObjInstance unwraps incoming pointers and FromObjInstance wraps outgoing items. Every entry
 * point catches all exceptions. PyInterruptContextException is returned without reporting, and any
 * other exception goes to ExchangeHost.ReportException. Each method then returns its own failure
 * code, such as -1, 3, 0 or IntPtr.Zero. The btp_ methods at the end check, cast and describe the
 * list type itself for the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    // List<T>
    public static class SiApiList_772D6122
    {
        //class T: ISequence(uses indexer, length property)
        public static unsafe int SqLength(IntPtr listPtr)
        {
            // Returns the list's Count for Python's len(); -1 signals failure, so the caller can
            // tell an error from an empty list, which returns 0.
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                return ((List<ChangeUserInfoTransactionResponse>)instance.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Appends the unmarshalled argument at the end of the list; the method returns nothing, so
        /// a failure is visible only through the reported exception or the interrupt path.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                ((List<ChangeUserInfoTransactionResponse>)instance.Target).Add((ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched and -1 on failure.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                
                // List.Remove deletes only the first equal item, so the count drops by at most
                // one; comparing the counts before and after gives the 1 or 0 result.
                int countBefore = list.Count;
                list.Remove((ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));

                return list.Count < countBefore ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Removes all items in place; because the list is shared through the handle, every holder
        /// of that handle sees the empty list.
        /// </summary>
        public static unsafe void Clear(IntPtr listPtr)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                ((List<ChangeUserInfoTransactionResponse>)instance.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Answers Python's "in" test with three states: 1 found, 0 not found, -1 failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                return ((List<ChangeUserInfoTransactionResponse>)instance.Target).Contains((ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Status codes: 0 means success with the wrapped item written to *argOut_0, 2 means the
        /// index is out of range and 3 means an exception. A negative index is not wrapped here; -1
        /// gives 2, so the caller must normalize Python-style indices first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }


        /// <summary>
        /// Skips the bounds test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which the general catch reports before returning
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<ChangeUserInfoTransactionResponse>)instance.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Uses the same codes as SqGetItem (0 ok, 2 out of range, 3 exception) and replaces the
        /// item in place without changing Count.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                
                list[index] = (ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }


        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index throws inside the List indexer, and the
        /// exception is only reported because the method returns nothing.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                ((List<ChangeUserInfoTransactionResponse>)instance.Target)[index] = (ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Follows Python's insert, which never fails on range: a negative index counts from the
        /// end and is then clamped. With Count 3, index -1 becomes 2, index -5 becomes -2 and then
        /// 0, and index 10 becomes 3, which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                
                if (index < 0)
                {
                    index = index + list.Count; //wrap negative index around
                }
                
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Returns 0 on removal, 2 when the index lies outside 0..Count-1 and 3 on an exception. A
        /// negative index is rejected rather than wrapped.
        /// </summary>
        public static unsafe int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }


        /// <summary>
        /// Codes: 0 means the removed item is in *argOut_0, 1 means the list is empty, 2 means the
        /// index is out of range and 3 means an exception. With Count 3, hasIndex 0 takes index 2,
        /// index -1 becomes 2, and index -4 becomes -1, which gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;

                // The empty check runs before the index is resolved, so an empty list returns 1
                // even when an explicit index was passed.
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else if (index < 0)
                {
                    index += list.Count;
                }
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be returned after it leaves the
                // list.
                var item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }


        /// <summary>
        /// Only grows the capacity: a request at or below the current capacity, including a
        /// negative one, leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<ChangeUserInfoTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity; //some enumerables may return negative length: foo{ get length { return -1} }, we should not throw here
            }
        }


        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 5 and
        /// incCapacity 3 the capacity becomes at least 8.
        /// </summary>
        public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Implements Python's in-place repetition (a *= n). A value of 0 or less empties the list.
        /// For [1,2] with value 3, the capacity grows to 6, value becomes 2 and two more copies are
        /// appended, giving [1,2,1,2,1,2].
        /// </summary>
        private static void InplaceRepeat(List<ChangeUserInfoTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int length = list.Count;
            TryEnsureCapacity(list, length * value);

            // drop the first repetition value as [1,2] * 2 == [1, 2, 1, 2] == [] + [1,2] + [1, 2]
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    // j stays below the original length, so only the first copy is read even while
                    // the list grows.
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Gives only a capacity hint for concatenation. A source that implements none of the three
        /// collection interfaces reports 0, so no space is reserved ahead, but enumeration still
        /// adds every item.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<ChangeUserInfoTransactionResponse> genericCollection)
            {
                return genericCollection.Count;
            }
            if (obj is IReadOnlyCollection<ChangeUserInfoTransactionResponse> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            if (obj is ICollection nonGenericCollection)
            {
                return nonGenericCollection.Count;
            }

            return 0;
        }


        /// <summary>
        /// Implements a += src. It returns 1 when handled, 0 when the source is not an enumerable
        /// or enumerator of the element type, so the caller handles it in Python, and -1 on
        /// failure. For Kind 0 the handle's target is the source itself; otherwise the target is an
        /// ISiApiStruct whose Target holds the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ChangeUserInfoTransactionResponse> enumerator = null;

            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;

                // fast path
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // This is a reference test because src is typed as object. Adding a list to itself
                // is done by doubling, since enumerating a List while adding to it makes the
                // enumerator throw InvalidOperationException.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // slow path
                if (src is IEnumerable<ChangeUserInfoTransactionResponse> genericEnumerable)
                {
                    enumerator = genericEnumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; //try handle by python code
                    }
                }
                else if(src is IEnumerator<ChangeUserInfoTransactionResponse> genericEnumerator)
                {
                    // An enumerator passed in directly is consumed from its current position, and
                    // the finally block disposes it just like one obtained from GetEnumerator.
                    enumerator = genericEnumerator;
                }
                else
                {
                    return 0; //try handle by python code
                }

                // Reserves room for the whole source at once so that appending many items does not
                // grow the list repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns of 0, so an enumerator that
                // was obtained is always released.
                enumerator?.Dispose();
            }
        }


        /// <summary>
        /// Delegates to InplaceRepeat, so a non-positive value clears the list; nothing signals
        /// completion except the absence of a report.
        /// </summary>
        public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        // b = list(a[start:length:step]) = c
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Assigns src into the extended slice described by start, length and step, where
            // length is the number of slice positions. It returns 1 when handled, 0 when the
            // source is not an IEnumerable of the element type, so Python handles it, and -1 on
            // failure. The caller must supply in-range positions, because each write goes through
            // the List indexer.
            IEnumerator<ChangeUserInfoTransactionResponse> enumerator = null;

            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;

                // fast path
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Assigning a list to a slice of itself is resolved without enumeration: a
                // negative step reverses the whole list and any other step leaves every item where
                // it is.
                if (list == src)
                {
                    // perform an inplace reverse
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        // trigger index check
                        for (int i = 0; i < list.Count; i++)
                        {
                            // Self-assignment leaves each value unchanged and only walks the valid
                            // indices.
                            list[i] = list[i];
                        }
                    }

                    return 1;
                }

                // slow path
                if (!(src is IEnumerable<ChangeUserInfoTransactionResponse> genericEnumerable))
                {
                    // we can not assume that IEnumerator is IDisposable
                    return 0; //try handle by python code
                }

                // GetEnumerator is called only after the type test, so a source that is neither
                // enumerable nor matching returns 0 without creating anything to dispose.
                enumerator = genericEnumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0; //try handle by python code
                }

                // Writes the positions start, start+step and so on, length times. For start 0,
                // step 2 and length 3 the writes land on indices 0, 2 and 4.
                for (int i = 0, index = start; i < length; index += step, i++)
                {
                    if (!enumerator.MoveNext())
                    {
                        // The source must supply exactly length items. A shorter source throws
                        // here, and any earlier assignments remain in the list because they are
                        // not undone.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[index] = enumerator.Current;
                }
                
                // One more successful MoveNext means the source was longer than the slice, which
                // is also rejected.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }


        // del a[start:length:step]
        public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Deletes the length positions of the slice start, start+step and so on. It returns
            // nothing, and an index outside the list throws inside RemoveAt, which is reported.
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;

                // optimize slice on step -1
                if (step == -1)
                {
                    // With step -1, the items removed are the contiguous run of length items
                    // ending at start.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For step 2, start 1 and length 3 on [a,b,c,d,e,f,g], the index goes 1, 2, 3
                    // and removes b, d and f. A negative step such as -2 from 6 is used unchanged,
                    // because removing a later item never shifts the earlier ones.
                    for (int i = 0, index = start; i < length; index += step > 0 ? step - 1 : step, i++)
                    {
                        // Every RemoveAt shifts the later items down by one before the next index
                        // is computed, so a positive step advances the index by step - 1.
                        list.RemoveAt(index);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        // void Reverse()
        public static unsafe void Reverse(IntPtr listPtr)
        {
            // Reverses the shared list in place; the effect is the same as the negative-step fast
            // path of MpSetItems.
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                ((List<ChangeUserInfoTransactionResponse>)instance.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Created once with the type and shared by every Sort call that asks for reverse order; it
        /// wraps the default comparer for the element type.
        /// </summary>
        private static IComparer<ChangeUserInfoTransactionResponse> btp_mHiToLoSort = new ReverseComparer<ChangeUserInfoTransactionResponse>(Comparer<ChangeUserInfoTransactionResponse>.Default);


        // void Sort()
        public static unsafe void Sort(IntPtr listPtr, int reverse)
        {
            // A reverse value of exactly 1 sorts with the comparer held in btp_mHiToLoSort, and
            // any other value uses the default ordering. If the element type has no usable
            // comparison, List.Sort throws InvalidOperationException, which is reported.
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;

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
                return; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        /// <summary>
        /// Implements Python's list.index(x, start, end) but returns the position within the whole
        /// list. With Count 5, start -2 becomes 3 and an omitted end becomes 5, so the search
        /// covers indices 3 and 4. An empty range or an absent item gives -1, which is also the
        /// value the catch blocks return.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                if (start < 0)
                {
                    start = start + list.Count; //wrap negative indices
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end = end + list.Count; //wrap negative indices
                }

                // An end past the list is clamped to Count, and an end that is still negative
                // after wrapping falls to the start < end test below, which returns -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                if (start < end)
                {
                    return list.IndexOf((ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Counts every item equal to the argument using EqualityComparer.Default, so it agrees
        /// with the equality that Contains and Remove use; -1 signals failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var instance = GCHandle.FromIntPtr(listPtr);
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)instance.Target;
                var instance2 = (ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<ChangeUserInfoTransactionResponse>.Default.Equals(list[i], instance2))
                    {
                        count++;
                    }
                }
                
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; //propagate to calling code
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        //[1,2,3] => [1,2,3]
        internal static unsafe List<ChangeUserInfoTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            //as Protocol.BaseType
            if ((*arg).Kind == 0)
            {
                // Kind 0 means the value already refers to a managed list of this exact type, so
                // it is unmarshalled and cast directly.
                return ((List<ChangeUserInfoTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value));
            }

            //as Python.BaseType
            if ((*arg).Kind == 2)
            {
                // Kinds 2 and 3 hand the raw value and the origin for error reporting to the
                // HlpList_772D6122 builders, which produce the list from Python data.
                return HlpList_772D6122.CreateListFromPyList((*arg).Value, origin);
            }

            //as Python.IteratorType
            if ((*arg).Kind == 3)
            {
                return HlpList_772D6122.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException(); //should be unreachable as long as P/Invoke declaration is not altered manually
        }

        //
        // cast as predefined types
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when *argOut_1 holds a usable result, 0 when the value is not such a list
            // so other conversions can be tried, and -1 on failure. A null value counts as success
            // and is passed through as none.
            try
            {
                // 6. [Cast To] fastpath, if boxed instance match exact server type [class List`1]
                var val_in_systemobject_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_in_systemobject_0 == null) // __none__ 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_in_systemobject_0).ToPointer(); //pass __none__ to caller
                    return 1;
                }

                if (val_in_systemobject_0 is List<ChangeUserInfoTransactionResponse> t1c) // exact match
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t1c).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input must not be null; 1 means the wrapped list is in *argOut_1
        /// and 0 tells the caller the cast is invalid.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // 7. [Cast As] if boxed instance not match server type, then 
                var val_in_obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val_in_obj_0 is List<ChangeUserInfoTransactionResponse> t) // { proceed
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                } // } proceed

                return 0; // throw InvalidCastException
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // a is type(b)
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the unwrapped non-null value is a List of this element type,
            // including any subclass, and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<ChangeUserInfoTransactionResponse>)
            {
                return 1;
            }
            return 0;
        }

        // box b is type(a)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Here 1 means success and 0 means failure. A value that is not such a list makes the
            // cast throw InvalidCastException, which is reported before 0 is returned.
            try
            {
                object val_in_systemobject_0 = GenericMarshaler.ToObjInstance(arg_0); // b
                List<ChangeUserInfoTransactionResponse> list = (List<ChangeUserInfoTransactionResponse>)val_in_systemobject_0;
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0; //invalid cast exception
            }
        }

        // get type(a)
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands the caller the Type object of the list type itself, wrapped like any other
            // object, so it can be compared or displayed on the other side.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ChangeUserInfoTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0; 
            }
        }
    }
}
