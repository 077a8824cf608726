/*
 * Exposes a List of BillStatusCounts, held behind a GCHandle pointer, to a Python-style list
 * protocol through static entry points. Each entry point recovers the list from the handle,
 * performs one operation and turns the outcome into an integer status or an out pointer. Elements
 * cross the boundary through GenericMarshaler: ToObjInstance turns incoming pointers into objects,
 * and FromObjInstance turns results back into pointers. Every public method except
 * btp_IsAssignable catches PyInterruptContextException silently. It passes other exceptions to
 * ExchangeHost.ReportException and returns a failure value instead of rethrowing.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_B869F7EB
    {
        /// <summary>
        /// Returns the element count, or -1 when an exception was caught; a real count is never
        /// negative, so the caller can treat any negative result as failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The direct cast throws InvalidCastException if the handle targets some other
                // type, and that lands in the general catch below like any other failure.
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled by the same -1 that any other
                // failure produces.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a caught exception leaves no trace in the result, and an interrupt
        /// is swallowed without any report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                // An argument that does not cast to BillStatusCounts throws here, so it is
                // reported instead of being added.
                list.Add((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reports 1 if an element equal to the argument was removed, 0 if none matched, and -1 on
        /// failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0));
                // Comparing counts before and after gives the same answer as Remove's bool; only
                // the first equal element goes, so removing a from [a, b, a] leaves [b, a] and
                // returns 1.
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Membership test returning 1 or 0, or -1 on failure; equality is the default equality
        /// that List.Contains uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Bounds-checked read: an index outside 0..Count-1 yields the IndexError code without
        /// writing argOut_0, and negative indices are not wrapped, so -1 is rejected rather than
        /// meaning the last item.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionOrigin.IndexError;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and all other exceptions both map to the InterruptException code
                // here.
                return (int)PyExceptionOrigin.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionOrigin.InterruptException;
            }
        }

        /// <summary>
        /// Unchecked read: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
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

        /// <summary>
        /// Same range rule as SqGetItem: returns 0 after writing, or the IndexError code for an
        /// index outside 0..Count-1, with no wrapping of negatives.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionOrigin.IndexError;
                }

                list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionOrigin.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionOrigin.InterruptException;
            }
        }

        /// <summary>
        /// Unchecked write with no result; an out-of-range index throws inside the indexer and is
        /// only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index the way Python's list.insert does, so the insertion itself never fails
        /// for range reasons.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 3, index -1 becomes 2 (before the last item), -5 becomes -2 and then
                // clamps to 0, and 7 clamps to 3, which appends.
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

                list.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 or the IndexError code; like SqGetItem, it does not wrap negative indices.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionOrigin.IndexError;
                }

                list.RemoveAt(index);
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionOrigin.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionOrigin.InterruptException;
            }
        }

        /// <summary>
        /// Removes one element and hands it back. A hasIndex of 0 means no index was given, so the
        /// last element is taken. An empty list yields the KeyError code before any index check.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return (int)PyExceptionOrigin.KeyError;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // With Count 4, index -1 becomes 3, while -5 becomes -1, which the next check
                // rejects with the IndexError code.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return (int)PyExceptionOrigin.IndexError;
                }

                // The element is read before RemoveAt, because afterwards that index holds the
                // following item.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionOrigin.InterruptException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionOrigin.InterruptException;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. A request at or below the current Capacity changes nothing,
        /// which also keeps the setter from throwing for a value below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond Count, so for Count 10 and incCapacity 5 the
                // capacity ends at least 15.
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
        /// Python-style list *= value: zero or a negative value clears the list; otherwise the
        /// original items are appended value - 1 more times.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // length is captured before appending, so the inner loop copies only the original
            // items and not the ones it has just added.
            var length = list.Count;

            TryEnsureCapacity(list, length * value);
            // One copy already exists, so value becomes the number of extra passes; for [a, b] and
            // value 3, two passes each append a, b, giving [a, b, a, b, a, b].
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Size hint for capacity reservation: tries the generic collection interfaces, then
        /// non-generic ICollection, and returns 0 for anything else, such as a bare enumerator,
        /// which only skips preallocation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> asCollection)
            {
                return asCollection.Count;
            }

            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> asReadOnlyCollection)
            {
                return asReadOnlyCollection.Count;
            }

            if (obj is System.Collections.ICollection wasCollection)
            {
                return wasCollection.Count;
            }

            return 0;
        }

        /// <summary>
        /// Python-style list += source. Returns 1 when the source was appended, 0 when it is
        /// neither an IEnumerable nor an IEnumerator of BillStatusCounts, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> enumerator = null;
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                // A Struct variant holds an ISiApiStruct wrapper whose Target is the actual value;
                // any other kind holds the object itself behind the handle.
                object objArg_0 = srcPtr->Kind != VariantKind.Struct ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating the list with itself becomes a repeat by 2, because enumerating a
                // List while Add mutates it makes MoveNext throw InvalidOperationException.
                if (object.ReferenceEquals(list, objArg_0))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable is preferred; an object that is only an IEnumerator is consumed
                // from whatever position it is at.
                if (!(objArg_0 is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> enumerable))
                {
                    enumerator = objArg_0 as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is reserved once from the size hint so the Add loop does not regrow
                // repeatedly; a hint of 0 reserves nothing extra.
                TryEnsureCapacity(list, list.Count + GetLengthOf(objArg_0));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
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
                // The enumerator is disposed on every exit path, including one the caller passed
                // in directly rather than one created here.
                if (enumerator is IDisposable obj)
                {
                    obj.Dispose();
                }

            }
        }

        /// <summary>
        /// Entry point for list *= value; InplaceRepeat clears the list when value is 0 or less.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Assigns source items to a slice whose start, length and step the caller has already
        /// resolved to concrete positions. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of BillStatusCounts, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> enumerator = null;
            try
            {
                var src_ = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)src_.Target;
                var val = srcPtr->Kind != VariantKind.Struct ? GCHandle.FromIntPtr((srcPtr->Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr((srcPtr->Value)).Target).Target;
                // A source that is the list itself is not enumerated, since writing through the
                // indexer during that enumeration would make MoveNext throw; a negative step
                // reverses the whole list instead.
                if (object.ReferenceEquals(lst, val))
                {
                    if (step < 0)
                    {
                        lst.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < lst.Count; i++)
                        {
                            lst[i] = lst[i];
                        }
                    }
                }
                else
                if (!(val is IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> enumerable))
                {
                    return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    var i = 0;

                    // count walks the target positions start, start + step and so on; for start 1,
                    // step 2 and length 3, the writes go to indices 1, 3 and 5.
                    var count = start;
                    while (i < length)
                    {
                        // Too few source items throws ArgumentException, which is reported and
                        // turned into -1; writes made before that point stay in the list.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        lst[count] = enumerator.Current;
                        count += step;
                        i++;
                    }

                    // One item left over after length writes means the source is longer than the
                    // slice, and that is treated the same way.
                    if (enumerator.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator is IDisposable obj)
                {
                    obj.Dispose();
                }

            }
        }

        /// <summary>
        /// Deletes a slice whose start, length and step the caller has resolved; nothing is
        /// returned, and errors are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var lst = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 takes the RemoveRange path, which removes length items ending at
                // start.
                if (step == -1)
                {
                    // For start 5 and length 3, the removed range is indices 3, 4 and 5.
                    lst.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items left by one, so count then advances by
                    // step - 1 for a positive step, by step for a negative one.
                    var i = 0;
                    // On [a, b, c, d, e, f, g] with start 1, step 2 and length 3, indices 1, 2 and
                    // 3 of the shrinking list remove b, d and f. With step -2 from start 5,
                    // indices 5, 3 and 1 are used unchanged.
                    var count = start;
                    while (i < length)
                    {
                        lst.RemoveAt(count);
                        count += step > 0 ? step - 1 : step;
                        i++;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var lst = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                lst.Reverse();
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
        /// Built once and shared by every sort that asks for reverse == 1; it wraps
        /// Comparer.Default for the element type.
        /// </summary>
        static readonly IComparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>(Comparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>.Default);

        /// <summary>
        /// Only a reverse of exactly 1 selects btp_mHiToLoSort; any other value uses the default
        /// comparer. List.Sort is not stable, and elements that cannot be compared make it throw
        /// InvalidOperationException, which gets reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var lst = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    lst.Sort(btp_mHiToLoSort);
                }
                else
                {
                    lst.Sort();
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
        /// Python-style list.index(value, start, end): returns the absolute index of the first
        /// equal element in [start, end), or -1 when there is none, when the range is empty, or on
        /// failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var lst = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 5, start -2 becomes 3 and -9 clamps to 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = lst.Count;
                }

                // With Count 5, end -1 becomes 4; an end still negative after this leaves start <
                // end false, so the result is -1.
                if (end < 0)
                {
                    end += lst.Count;
                }

                if (end > lst.Count)
                {
                    end = lst.Count;
                }

                // A start at or beyond Count also yields -1, because end never exceeds Count after
                // the clamp above.
                if (start < end)
                {
                    // IndexOf takes a start and a count, hence end - start, and its result is
                    // already an absolute index into the list.
                    return lst.IndexOf((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts elements equal to the argument under EqualityComparer.Default, the same equality
        /// that Contains and Remove use; -1 marks failure, which a real count never is.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lst = (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (var i = 0; i < lst.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>.Default.Equals(lst[i], obj))
                    {
                        result++;
                    }
                }

                return result;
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
        /// An Obj variant must already hold a List of BillStatusCounts and is cast; List and
        /// Sequence variants are converted by HlpList_B869F7EB with origin passed along. Any other
        /// kind throws NotImplementedException, which is not caught here.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_B869F7EB.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_B869F7EB.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the marshalled value for null or for a List of BillStatusCounts, so null
        /// counts as a successful cast. Returns 0 for anything else without writing argOut_1, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                if (arg is List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null from ToNotNullInstance fails the type test, so it gives 0 rather than the
                // null success that btp_CastTo allows.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> obj)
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

        /// <summary>
        /// Same type test as btp_CastAs, reduced to 1 or 0; it has no try block, so any exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts with no type test: a wrong type throws InvalidCastException, which is reported and
        /// gives 0, the same value an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object for List of BillStatusCounts. Like the other btp_ methods it
        /// returns 1 on success, unlike the Sq methods, which return 0 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)).ToPointer();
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
