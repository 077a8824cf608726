/*
 * Exposes a List<RecurringIntraTransactionRequest> to native callers through static functions.
 * Each function takes an IntPtr made from a GCHandle, recovers the list from handle.Target and
 * performs one list operation using Python-style index rules. Elements and results cross the
 * boundary as IntPtr or void** values, which GenericMarshaler converts to objects and back.
 * Exceptions do not leave the public entry points other than btp_IsAssignable:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the function returns its failure value or nothing. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf support the capacity, repeat and
 * concatenation entry points, and the comparer field btp_mHiToLoSort is the only static state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every call resolves the list again from its handle, so the caller must keep the GCHandle
    /// allocated and pointing at a List of exactly this element type for as long as it passes the
    /// pointer in.
    /// </summary>
    public static class SiApiList_ADAF0808
    {
        /// <summary>
        /// Returns Count, or -1 on failure. A list can never have a negative count, so -1 cannot be
        /// mistaken for a length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw, and the general catch below then reports
                // the exception and returns -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException when the handle holds some other type. A
                // null target gives a null tmp_this, which throws NullReferenceException on Count.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                return tmp_this.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it returns the same -1 that a reported failure
                // returns.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element at the end of the list. Nothing is returned, so the caller can see a
        /// failure only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                // If the converted object is null, the cast succeeds and null is appended. Any
                // object of another type throws here, and the list is left unchanged.
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest item = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                tmp_this.Add(item);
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
        /// Returns 1 when an element was removed, 0 when no equal element exists and -1 on failure.
        /// Only the first element equal under the element type's equality is removed.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                Int32 tmp_length = tmp_this.Count;
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest item = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                tmp_this.Remove(item);
                // The result comes from comparing counts instead of from List.Remove's bool. For
                // example, a count of 3 before the call and 2 after gives 1.
                return tmp_this.Count < tmp_length ? 1 : 0;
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
        /// List.Clear drops every reference but keeps the current Capacity, so a later refill does
        /// not reallocate until it passes that capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                tmp_this.Clear();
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
        /// Returns 1 or 0 from a linear search that uses the default equality, or -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                return tmp_this.Contains((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 means the element was written to *argOut_0, 2 means the index is outside
        /// [0, Count) and 3 means failure. For any non-zero code the out slot is left untouched.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                // Negative indexes are not wrapped here, unlike in Insert and Pop. With Count 4,
                // index -1 returns 2, so the caller must normalize first.
                if (index < 0 || index >= tmp_this.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(tmp_this[index]).ToPointer();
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
        /// Has no bounds check. A bad index makes the indexer throw ArgumentOutOfRangeException,
        /// which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                return GenericMarshaler.FromObjInstance(tmp_this[index]);
            }
            catch (PyInterruptContextException)
            {
                // Zero is the single failure value, whether the call was interrupted or threw.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status scheme as SqGetItem. arg_0 is converted only after the bounds check
        /// passes, so an out-of-range index never touches the argument.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                if (index < 0 || index >= tmp_this.Count)
                {
                    return 2;
                }

                // A value of the wrong type throws on this cast before the slot is overwritten, so
                // the old element stays in place.
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest value = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                tmp_this[index] = value;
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
        /// Bounds are left to the List indexer. An out-of-range index is reported and the list is
        /// unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest value = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                tmp_this[index] = value;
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
        /// Python-style insert: the index never causes a failure because it is normalized into [0,
        /// Count] before List.Insert is called.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                // A negative index counts from the end. With Count 5, -2 becomes 3.
                if (index < 0)
                {
                    index += tmp_this.Count;
                }

                // An index still negative after wrapping is clamped to the front. With Count 5, -9
                // becomes -4 and then 0.
                if (index < 0)
                {
                    index = 0;
                }

                // Count is itself a valid insert position and means append. With Count 5, 8
                // becomes 5.
                if (index > tmp_this.Count)
                {
                    index = tmp_this.Count;
                }

                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest item = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                tmp_this.Insert(index, item);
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
        /// No wrapping: 0 means removed, 2 means the index is outside [0, Count) and 3 means
        /// failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                if (index < 0 || index >= tmp_this.Count)
                {
                    return 2;
                }

                tmp_this.RemoveAt(index);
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
        /// Return codes: 1 for an empty list, 2 for an index out of range, 0 with the removed
        /// element written to *argOut_0, and 3 for failure.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                // The empty check comes before the index is chosen, so an empty list reports 1
                // even when an explicit index was given.
                if (tmp_this.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the passed index is ignored and the last element is taken.
                // With Count 3 this is index 2.
                if (hasIndex == 0)
                {
                    index = tmp_this.Count - 1;
                }

                // A negative index wraps once. With Count 3, -1 becomes 2 and -4 becomes -1, which
                // the next check turns into code 2.
                if (index < 0)
                {
                    index += tmp_this.Count;
                }

                if (index < 0 || index >= tmp_this.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt shifts the later elements down one place.
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest item = tmp_this[index];
                tmp_this.RemoveAt(index);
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
        /// Only ever raises Capacity, never lowers it, because setting it below Count would throw.
        /// With Capacity 8, a request of 5 changes nothing and a request of 12 sets it to 12.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 6,
        /// Capacity becomes at least 16.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                TryEnsureCapacity(tmp_this, tmp_this.Count + incCapacity);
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
        /// Repeats the contents value times in place, and any value of zero or less empties the
        /// list. For example, [a, b] with value 3 becomes [a, b, a, b, a, b]. The appended items
        /// are the same references, not copies.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured first so that the loops copy only the original run
            // and not the elements appended during the loop.
            Int32 tmp_length = list.Count;
            TryEnsureCapacity(list, tmp_length * value);
            // The existing contents already count as one copy, so one fewer pass of appends is
            // needed.
            --value;
            for (Int32 tmp_i = 0; tmp_i < value; ++tmp_i)
            {
                for (Int32 tmp_j = 0; tmp_j < tmp_length; ++tmp_j)
                {
                    list.Add(list[tmp_j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for the capacity reservation. It returns 0 for sources that expose no
        /// count, such as a plain enumerator, in which case the reservation does nothing. The
        /// generic, read-only and non-generic collection interfaces are tried in that order.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> objIC)
            {
                return objIC.Count;
            }
            else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> objIRC)
            {
                return objIRC.Count;
            }
            else if (obj is System.Collections.ICollection objC)
            {
                return objC.Count;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
        /// this element type, and -1 on failure. Kind 0 uses the handle's target directly. Any
        /// other kind treats the target as an ISiApiStruct and takes its Target.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_itemsEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                object tmp_src = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding to a List while enumerating it would throw InvalidOperationException.
                // Concatenating the list with itself is therefore done as a repeat: [a, b] becomes
                // [a, b, a, b].
                if (object.ReferenceEquals(tmp_this, tmp_src))
                {
                    // inplace repeat
                    InplaceRepeat(tmp_this, 2);
                    return 1;
                }

                System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_items = tmp_src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>;
                if (tmp_items == null)
                {
                    // A source that is itself an enumerator is consumed from its current position,
                    // and the finally block disposes it afterwards.
                    var tmp_itemsPtr = tmp_src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>;
                    if (tmp_itemsPtr == null)
                    {
                        return 0;
                    }

                    tmp_itemsEnumerator = tmp_itemsPtr;
                }
                else
                {
                    tmp_itemsEnumerator = tmp_items.GetEnumerator();
                    if (tmp_itemsEnumerator == null)
                    {
                        return 0;
                    }
                }

                // Reserving capacity once up front avoids repeated growth while adding. When
                // GetLengthOf returns 0, growth is left to Add.
                TryEnsureCapacity(tmp_this, tmp_this.Count + GetLengthOf(tmp_src));
                while (tmp_itemsEnumerator.MoveNext())
                {
                    tmp_this.Add(tmp_itemsEnumerator.Current);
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
                // Runs on every path, including the early returns and the exceptions, and does
                // nothing when no enumerator was obtained.
                tmp_itemsEnumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this =
                    (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                InplaceRepeat(tmp_this, value);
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
        /// Slice assignment: writes exactly length items from the source to start, start + step,
        /// start + 2·step and so on. For example, start 1, length 3 and step 2 write indexes 1, 3
        /// and 5. Indexes are not checked here, so an invalid one throws from the indexer and -1 is
        /// returned.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_valuesEnumarator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                handle = srcPtr->Kind != 0 ? GCHandle.FromIntPtr(srcPtr->Value) : GCHandle.FromIntPtr(srcPtr->Value);
                object tmp_src = srcPtr->Kind != 0 ? ((ISiApiStruct)handle.Target).Target : handle.Target;
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step assigns every element back to
                // its own slot.
                if (object.ReferenceEquals(tmp_this, tmp_src))
                {
                    if (step < 0)
                    {
                        tmp_this.Reverse();
                    }
                    else
                    {
                        for (Int32 tmp_i = 0; tmp_i < tmp_this.Count; ++tmp_i)
                        {
                            tmp_this[tmp_i] = tmp_this[tmp_i];
                        }
                    }
                }
                else
                {
                    // A source that is not a generic enumerable of this element type returns 0
                    // without touching the list.
                    System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_values = tmp_src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>;
                    if (tmp_values == null)
                    {
                        return 0;
                    }

                    tmp_valuesEnumarator = tmp_values.GetEnumerator();
                    if (tmp_valuesEnumarator == null)
                    {
                        return 0;
                    }

                    Int32 tmp_i = 0;
                    Int32 tmp_index = start;
                    for (; tmp_i < length; ++tmp_i)
                    {
                        // Running out of source items before length positions are filled throws.
                        // Positions already written keep their new values.
                        if (!tmp_valuesEnumarator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        tmp_this[tmp_index] = tmp_valuesEnumarator.Current;
                        tmp_index += step;
                    }

                    // A source with more than length items is also rejected after all positions
                    // are written, so an exact match is required.
                    if (tmp_valuesEnumarator.MoveNext())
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
                tmp_valuesEnumarator?.Dispose();
            }
        }

        /// <summary>
        /// Removes the length elements of a slice described by start and step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                // A step of -1 is a contiguous run that ends at start, so one RemoveRange is
                // enough. For example, start 5 and length 3 remove indexes 3, 4 and 5.
                if (step == -1)
                {
                    tmp_this.RemoveRange(start - length + 1, length);
                }
                else
                {
                    Int32 tmp_i = 0;
                    Int32 tmp_index = start;
                    for (; tmp_i < length; ++tmp_i)
                    {
                        tmp_this.RemoveAt(tmp_index);
                        // For a positive step, each removal shifts the later elements left by one,
                        // so the cursor advances by step - 1. On [0..7] with start 1, step 3 and
                        // length 2, the removed values are 1 and then 4. For a negative step, the
                        // lower indexes do not shift, so the cursor moves by step unchanged.
                        tmp_index += step > 0 ? step - 1 : step;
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
        /// Reverses the list in place. A failure is reported and nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                tmp_this.Reverse();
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
        /// When reverse is 1, the sort uses btp_mHiToLoSort. Any other value uses the default
        /// comparer. An element type without a usable comparison makes Sort throw, and the
        /// exception is reported. List.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                if (reverse == 1)
                {
                    tmp_this.Sort(btp_mHiToLoSort);
                }
                else
                {
                    tmp_this.Sort();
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
        /// Returns the absolute index of the first equal element in the window [start, end), or -1
        /// when it is not found, the window is empty, or the call fails.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                // A negative start wraps once and is then clamped at 0. With Count 6, -4 becomes 2
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += tmp_this.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0, the search runs to the end of the list. Otherwise a negative
                // end wraps once and is capped at Count.
                if (hasEnd == 0)
                {
                    end = tmp_this.Count;
                }

                if (end < 0)
                {
                    end += tmp_this.Count;
                }

                if (end > tmp_this.Count)
                {
                    end = tmp_this.Count;
                }

                // This guard also covers a start beyond Count and an end still negative after
                // wrapping, so IndexOf never receives an invalid range. With Count 6, start -4 and
                // end -1, indexes 2 to 4 are searched.
                if (start >= end)
                {
                    return -1;
                }

                return tmp_this.IndexOf((Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument under the default equality in one linear pass.
        /// The result is 0 for an empty list and -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> tmp_this = (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)handle.Target;
                Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest value = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                Int32 tmp_count = 0;
                for (Int32 tmp_i = 0; tmp_i < tmp_this.Count; tmp_i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>.Default.Equals(tmp_this[tmp_i], value))
                    {
                        ++tmp_count;
                    }
                }

                return tmp_count;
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
        /// Builds a list from an argument according to its kind. Kind 0 must already be a list of
        /// this exact type. Kinds 2 and 3 are passed to HlpList_ADAF0808 together with origin. Any
        /// other kind throws to the caller, because this internal method has no catch.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    // real clr object corresponding to descriptor
                    return (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    // list created from python list
                    return HlpList_ADAF0808.CreateListFromPyList(arg->Value, origin);
                case 3:
                    // list created from python seq
                    return HlpList_ADAF0808.CreateListFromPySequence(arg->Value, origin);
                default:
                    throw new ArgumentOutOfRangeException(nameof(arg), "Unsupported argument kind");
            }
        }

        /// <summary>
        /// Returns 1 and writes the object for null or for a list of this exact type, 0 with the
        /// out slot untouched for any other object, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, so null passes through to the
                // output.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException outerExcep)
            {
                return -1;
            }
            catch (Exception outerExcep)
            {
                ExchangeHost.ReportException(outerExcep);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain pointer through ToNotNullInstance and has no
        /// null branch. It returns 1, 0 or -1 in the same way.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException outerExcep)
            {
                return -1;
            }
            catch (Exception outerExcep)
            {
                ExchangeHost.ReportException(outerExcep);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a list of this exact type. Unlike its neighbours it
        /// has no try/catch, so any exception from the conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without checking the type first. A wrong type throws InvalidCastException, which
        /// is reported. The return is 1 on success and 0 on failure, unlike the -1 failure value of
        /// the cast functions.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> obj =
                    (System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException outerExcep)
            {
                return 0;
            }
            catch (Exception outerExcep)
            {
                ExchangeHost.ReportException(outerExcep);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of the closed List type to the out slot and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException outerExcep)
            {
                return 0;
            }
            catch (Exception outerExcep)
            {
                ExchangeHost.ReportException(outerExcep);
                return 0;
            }
        }

        /// <summary>
        /// Created once when the type is initialized by wrapping Comparer.Default, and shared by
        /// all calls. Sort uses it only when reverse is 1.
        /// </summary>
        readonly static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>.Default);
    }
}
