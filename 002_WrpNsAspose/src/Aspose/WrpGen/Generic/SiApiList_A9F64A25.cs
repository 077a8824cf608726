/*
 * Exposes a generic List of PaymentTransactionResponse, held behind a GCHandle, through static
 * entry points that each turn the handle pointer back into the list and run one list operation on
 * it. Items pass in and out as pointers converted by GenericMarshaler. Concat and slice assignment
 * take a VariantArg whose Kind says whether the handle targets the source object itself or a
 * struct wrapper holding it. Every method with a try block swallows PyInterruptContextException
 * silently, sends any other exception to ExchangeHost.ReportException, and then returns a failure
 * value or simply returns. The btp_ methods test, cast and describe the list type rather than edit
 * a list.
 */
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_A9F64A25
    {
        /// <summary>
        /// Returns the element count, or -1 when an exception is caught, so callers must read a
        /// negative result as failure rather than as a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle made with ToIntPtr whose target is a List of
                // PaymentTransactionResponse; any other target makes the cast throw, and the catch
                // turns that into -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the -1 is the only sign of it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The argument pointer becomes an object through GenericMarshaler.ToObjInstance and is
        /// cast to the element type. A wrong type throws InvalidCastException, which is only
        /// reported, because Add returns nothing.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                list.Add((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Removes only the first equal element and infers success from Count dropping: 1 if an
        /// item was removed, 0 if none matched, -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                var length = list.Count;
                list.Remove((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < length ? 1 : 0;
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
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when found, 0 when absent and -1 on an exception. List.Contains compares with
        /// the element type's default equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                return list.Contains((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Uses status codes rather than the 1/0/-1 style. 0 means the item pointer was written to
        /// argOut_0, 2 means the index is outside 0..Count-1, and 3 means an exception. Negative
        /// indices are not wrapped, so with Count 3 an index of -1 returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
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
        /// <summary>
        /// Skips the bounds test. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value
        /// returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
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
        /// Uses the same 0/2/3 codes as SqGetItem. The bounds check runs before arg_0 is converted,
        /// so an out-of-range index returns 2 without touching the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check and no status result, so a bad index or a wrong argument type is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                list[index] = (PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Accepts any int as the index by normalising it first, so the index alone never makes the
        /// insert fail.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                // Trace with Count 4: -1 becomes 3, inserting before the last item; -10 becomes -6
                // and then clamps to 0; 9 clamps to 4 and appends.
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

                list.Insert(index, (PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Uses the 0/2/3 codes. Unlike Pop, it rejects a negative index with 2 instead of counting
        /// it from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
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
        /// <summary>
        /// Returns 0 with the removed item written to argOut_0, 1 when the list is empty, 2 when
        /// the index is still out of range after wrapping, and 3 on an exception. When hasIndex is
        /// 0, index is ignored and the last item is taken.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // With Count 5, index -2 becomes 3, while -6 becomes -1 and is rejected by the
                // range test below.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so the pointer returned is for the removed
                // item, not for the successor that shifts into its index.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only raises Capacity and never lowers it, so a target at or below the current capacity
        /// does nothing. Count is never changed.
        /// </summary>
        static void TryEnsureCapacity(List<PaymentTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room on top of Count, not an absolute capacity: Count 3 and
        /// incCapacity 5 ask for at least 8 slots. A zero or negative value cannot exceed the
        /// current capacity and leaves it untouched.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Repeats the contents value times in place, and a value of 0 or below empties the list.
        /// Otherwise it appends value - 1 more copies of the first length items. Example: [a, b]
        /// with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<PaymentTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // length is captured before the loops because Count grows with every Add. Only indices
            // below it are read, so newly added items are not copied again.
            int length = list.Count;
            // Reserving length * value slots up front avoids repeated reallocation during the
            // appends.
            TryEnsureCapacity(list, length * value);
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint used only to reserve capacity. It checks generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection. For lazy sequences of unknown length
        /// it returns 0, which just skips the reservation.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            ICollection<PaymentTransactionResponse> iCollectionSrcT = obj as ICollection<PaymentTransactionResponse>;
            if (iCollectionSrcT != null)
            {
                return iCollectionSrcT.Count;
            }
            IReadOnlyCollection<PaymentTransactionResponse> iReadOnlyCollectionSrcT = obj as IReadOnlyCollection<PaymentTransactionResponse>;
            if (iReadOnlyCollectionSrcT != null)
            {
                return iReadOnlyCollectionSrcT.Count;
            }
            ICollection iCollection = obj as ICollection;
            if (iCollection != null)
            {
                return iCollection.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item from the source and returns 1. Returns 0 when the source is neither
        /// an enumerable nor an enumerator of the element type, and -1 on an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PaymentTransactionResponse> enumeratorPaymentTransactionResponse = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                // Kind 0 means the handle targets the source object itself; any other Kind means
                // it targets a struct wrapper whose Target holds the object.
                var srcObj = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself becomes a doubling through InplaceRepeat.
                // Enumerating a List while adding to it would throw InvalidOperationException.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<PaymentTransactionResponse> iEnumerableSrcT)
                {
                    enumeratorPaymentTransactionResponse = iEnumerableSrcT.GetEnumerator();
                    if (enumeratorPaymentTransactionResponse == null)
                    {
                        return 0;
                    }
                }
                else if (srcObj is IEnumerator<PaymentTransactionResponse> iEnumeratorSrcT)
                {
                    // A bare enumerator is read from its current position onward. Like one created
                    // here, it is disposed in the finally block.
                    enumeratorPaymentTransactionResponse = iEnumeratorSrcT;
                    if (enumeratorPaymentTransactionResponse == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // Capacity is reserved from the size hint before appending; a hint of 0 leaves
                // growth to List.Add.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (enumeratorPaymentTransactionResponse.MoveNext())
                {
                    list.Add(enumeratorPaymentTransactionResponse.Current);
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
                // Disposal runs on every path, including the early returns and the caught
                // exceptions.
                enumeratorPaymentTransactionResponse?.Dispose();
            }
        }
        /// <summary>
        /// Wraps InplaceRepeat: a value of 0 or below clears the list, and 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                InplaceRepeat(list, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Writes the source items into an existing slice given by start, length (the number of
        /// slots) and step, without changing Count. The source must yield exactly length items,
        /// otherwise ArgumentException is thrown, reported and returned as -1. Returns 1 on success
        /// and 0 when the source is not an enumerable of the element type.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PaymentTransactionResponse> enumeratorPaymentTransactionResponse = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                var srcObj = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // a non-negative step keeps the order. The slice bounds are not read in this
                // branch.
                if (list == srcObj)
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
                if (srcObj is IEnumerable<PaymentTransactionResponse> iEnumerableSrcT)
                {
                    enumeratorPaymentTransactionResponse = iEnumerableSrcT.GetEnumerator();
                    if (enumeratorPaymentTransactionResponse == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // j walks the target indices. start 1, length 3, step 2 writes indices 1, 3 and 5;
                // start 4, step -2 writes 4, 2 and 0. Items written before a short source is
                // detected stay in place.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!enumeratorPaymentTransactionResponse.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[j] = enumeratorPaymentTransactionResponse.Current;
                    j += step;
                }
                // One extra MoveNext finds a source that is longer than the slice.
                if (enumeratorPaymentTransactionResponse.MoveNext())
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
                enumeratorPaymentTransactionResponse?.Dispose();
            }
        }
        /// <summary>
        /// Removes the length items of the slice given by start and step. It returns nothing, so an
        /// index outside the list shows only as a reported exception.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                // A step of -1 removes one contiguous block of length items ending at start, in
                // a single call.
                if (step == -1)
                {
                    // With start 5 and length 3, the removed block is indices 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // After each RemoveAt the later items shift down by one, so for a positive
                    // step the next index moves by step - 1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        // For a positive step, trace [a..g] with start 1, step 3 and length 2:
                        // index 1 (b) goes first, then index 3, which now holds e. A negative step
                        // moves toward lower indices, which earlier removals do not shift, so step
                        // is added unchanged.
                        j += step > 0 ? step - 1 : step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reverses the list in place; a failure is only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                list.Reverse();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Built once and reused by every Sort call whose reverse flag is 1.
        /// </summary>
        static IComparer<PaymentTransactionResponse> btp_mHiToLoSort = new ReverseComparer<PaymentTransactionResponse>(Comparer<PaymentTransactionResponse>.Default);
        /// <summary>
        /// Only reverse equal to 1 selects the shared comparer; any other value sorts with the
        /// default comparer. If elements must be compared and they implement no IComparable,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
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
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the index, within the whole list, of the first equal item in the half-open range
        /// start to end. It returns -1 when the item is absent, when the range is empty or on an
        /// exception, so callers cannot tell these cases apart.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                // A negative start counts from the end and clamps at 0: with Count 5, -2 becomes 3
                // and -9 becomes 0. A start past Count is left as it is and fails the start < end
                // test.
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

                // A negative end has Count added, so with Count 5 an end of -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }

                // An end that stays negative, such as -9 with Count 5 giving -4, fails the start <
                // end test and yields -1. Clamping end to Count keeps the IndexOf range in bounds.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a start and a count, hence end - start; start 1 and end 4
                    // check indices 1 to 3.
                    return list.IndexOf((PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts each element equal to the argument under the element type's default equality,
        /// scanning the whole list; -1 signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<PaymentTransactionResponse>)handle.Target;
                var item = (PaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<PaymentTransactionResponse>.Default.Equals(list[i], item))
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
        /// <summary>
        /// Builds a List from a VariantArg by Kind. Kind 0 unwraps an existing list object through
        /// ToObjInstance, Kinds 2 and 3 go to the HlpList_A9F64A25 builders, and any other Kind
        /// throws ArgumentOutOfRangeException. There is no catch, so exceptions reach the caller,
        /// and origin is only passed through.
        /// </summary>
        static internal unsafe List<PaymentTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<PaymentTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_A9F64A25.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_A9F64A25.CreateListFromPySequence(arg->Value, origin);
            }
            throw new ArgumentOutOfRangeException(nameof(arg));
        }
        /// <summary>
        /// Returns 1 and writes a pointer when the converted value is null or already a List of the
        /// element type. Returns 0, without writing argOut_1, for any other type, and -1 on an
        /// exception. A null source is marshalled rather than rejected.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcValue = GenericMarshaler.ToVarInstance(arg_0);
                if (srcValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcValue).ToPointer();
                    return 1;
                }
                if (srcValue is List<PaymentTransactionResponse> value3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value3).ToPointer();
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
        /// Has no null branch of its own, unlike btp_CastTo. It returns 1 only when the instance is
        /// such a list, 0 otherwise and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<PaymentTransactionResponse> value1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value1).ToPointer();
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
        /// Does the same type test as btp_CastAs, but with no catch, so an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<PaymentTransactionResponse> ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing the type, so a mismatch throws InvalidCastException, which is
        /// reported and gives 0. Here 1 means success and 0 failure, with no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<PaymentTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a pointer to the Type object of the list type without needing any list instance.
        /// Returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PaymentTransactionResponse>)).ToPointer();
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
