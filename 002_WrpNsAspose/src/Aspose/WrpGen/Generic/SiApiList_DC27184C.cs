/*
 * Exposes a List<StopCheckNumber> to native callers through a set of static entry points, each
 * taking the list as a GCHandle pointer. The entry points cover list-style operations: length,
 * item access, insertion, pop, slice assignment and removal, repeat, concatenation, sort, search
 * and type casts. Every public entry point turns the handle back into the list with
 * GCHandle.FromIntPtr and a cast, then signals success or failure through its return value or out
 * pointer rather than by throwing. Exceptions are passed to ExchangeHost.ReportException and
 * replaced by a sentinel result, while PyInterruptContextException returns the same sentinel
 * without being reported. The only shared state is the static comparer that Sort uses for reverse
 * ordering.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Bank;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The status conventions differ by method. SqLength, Remove, SqContains, IndexBy and CountOf
    /// use -1 for failure. SqGetItem, SqSetItem, RemoveAt and Pop use 0 for success, 2 for a bad
    /// index and 3 for an exception. The btp_ casts and SqInplaceConcat use 1 for success and 0 for
    /// no match or failure. A handle whose target is not a List&lt;StopCheckNumber&gt; fails at the
    /// cast with InvalidCastException and takes the general catch path.
    /// </summary>
    public static class SiApiList_DC27184C
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A real count is never negative, so -1
        /// cannot be confused with a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // The cast throws if the handle's target has another type, so a wrong handle
                // yields -1 plus a reported exception instead of a crash.
                return ((System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // This exception is absorbed without ReportException, but the caller still sees
                // the same -1 as on a reported failure.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshalled element to the end of the list. Nothing is returned, so a failure
        /// is visible only through ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target).Add((Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument. Returns 1 if one was removed, 0 if
        /// none matched and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // The count is taken before removal so that the result can be derived by
                // comparison. For example, a list of 3 with one match drops to 2, and 2 < 3 gives
                // 1.
                var countBefore = obj_listPtr.Count;
                obj_listPtr.Remove((Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0));
                return obj_listPtr.Count < countBefore ? (1) : (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Capacity is left to List.Clear, and no result is returned.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tests membership with List.Contains, which uses the element type's default equality.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                int __methodRetValue;
                // The argument is marshalled on every call, so a value that fails to convert
                // raises inside the try and produces -1.
                if (((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target).Contains((Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0)))
                    __methodRetValue = 1;
                else
                    __methodRetValue = 0;
                return __methodRetValue;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads one element into *argOut_0. The index must already be in [0, Count); a negative
        /// index is not counted from the end here, so -1 yields status 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // The range check comes before any write, so *argOut_0 is left untouched when 2 is
                // returned.
                if (index < 0 || index >= obj_listPtr.Count)
                {
                    return (2);
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(obj_listPtr[index]).ToPointer();
                // Status 0 means the out pointer now holds the marshalled element.
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Skips the range check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and 0 is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the element at index, using the same 0/2/3 status codes as SqGetItem. Negative
        /// indexes are rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // Checked against the current Count, so setting index Count is rejected rather
                // than appending.
                if (index < 0 || index >= obj_listPtr.Count)
                {
                    return (2);
                }

                obj_listPtr[index] = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Index assignment without a range check. A bad index surfaces only through
        /// ReportException, because there is no return value.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target)[index] = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts before index after normalising it. A negative index counts from the end, and the
        /// result is clamped to [0, Count], so Insert never fails on range.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // For example, with Count 3 an index of -1 becomes 2, which inserts before the
                // last element.
                if (index < 0)
                {
                    index += obj_listPtr.Count;
                }

                // With Count 3 an index of -10 becomes -7 after wrapping and is clamped to 0. An
                // index of 8 is clamped to 3, which appends.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > obj_listPtr.Count)
                {
                    index = obj_listPtr.Count;
                }

                obj_listPtr.Insert(index, (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position with the 0/2/3 status codes. A negative index is not wrapped and
        /// returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                if (index < 0 || index >= obj_listPtr.Count)
                {
                    return (2);
                }

                obj_listPtr.RemoveAt(index);
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Removes and returns one element. When hasIndex is 0 the last element is taken. Status 1
        /// means the list was empty, 2 means the index is out of range after wrapping, 3 means an
        /// exception, and 0 means success.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // The empty check comes first, so an empty list reports 1 whatever index was
                // passed.
                if (obj_listPtr.Count == 0)
                {
                    return (1);
                }

                // Any nonzero hasIndex means the caller's index is used as given.
                if (hasIndex == 0)
                {
                    index = (int)(obj_listPtr.Count - 1);
                }

                // For example, with Count 4 an index of -1 becomes 3, while -5 becomes -1 and is
                // then rejected with 2.
                if (index < 0)
                {
                    index += obj_listPtr.Count;
                }

                if (index < 0 || index >= obj_listPtr.Count)
                {
                    return (2);
                }

                // The element is read before RemoveAt so that it can still be marshalled after it
                // has left the list.
                var r_value = obj_listPtr[index];
                obj_listPtr.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(r_value).ToPointer();
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (3);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (3);
            }
        }

        /// <summary>
        /// Grows Capacity to at least incCapacity, treated here as an absolute target. It never
        /// shrinks, which also keeps Capacity from being set below Count, where List would throw.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current Count. A value that does
        /// not exceed the existing capacity changes nothing.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                TryEnsureCapacity(obj_listPtr, obj_listPtr.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so that it ends up value times as long. A value of
        /// zero or less empties it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> list, int value)
        {
            if (value <= (int)0)
            {
                list.Clear();
                return;
            }

            // size is captured before any Add, so the inner loop copies only the original run and
            // not elements appended during the loop.
            int size = list.Count;
            // Capacity is reserved once for the final length, so the appends do not trigger
            // repeated reallocations.
            TryEnsureCapacity(list, size * value);
            // One copy already exists, so only value - 1 more are appended. For example, [a, b]
            // with value 3 loops twice and becomes [a, b, a, b, a, b].
            value--;
            for (int i = 0; i < (int)value; i++)
            {
                for (int pos = 0; pos < (int)size; pos++)
                {
                    list.Add(list[pos]);
                }
            }
        }

        /// <summary>
        /// Estimates a source's element count for capacity reservation only. Collections are
        /// checked by generic, read-only and non-generic interfaces in turn, and 0 is returned for
        /// anything else, such as a bare enumerator.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var imp_obj_0 = obj as global::System.Collections.Generic.ICollection<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
            if (imp_obj_0 != null)
            {
                return imp_obj_0.Count;
            }

            var imp_obj_1 = obj as global::System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
            if (imp_obj_1 != null)
            {
                return imp_obj_1.Count;
            }

            var imp_obj_2 = obj as global::System.Collections.ICollection;
            if (imp_obj_2 != null)
            {
                return imp_obj_2.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of a source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of StopCheckNumber, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckNumber> iter_0 = null;
            try
            {
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                object source;
                // A nonzero Kind means the handle holds an ISiApiStruct, whose Target is the real
                // source. Kind 0 means the handle's target is the source itself.
                if ((*srcPtr).Kind != 0)
                {
                    handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = handle.Target;
                }

                // Concatenating a list with itself cannot enumerate it while adding, because the
                // List enumerator throws once the list changes. Doubling with InplaceRepeat gives
                // the same result.
                if (ReferenceEquals(obj_listPtr, source))
                {
                    InplaceRepeat(obj_listPtr, (int)2);
                    return (1);
                }

                // An enumerable is preferred. Otherwise the source may itself be an enumerator,
                // which is consumed from its current position.
                var enumerable = source as global::System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
                if (enumerable != null)
                {
                    iter_0 = enumerable.GetEnumerator();
                    if (iter_0 == null)
                    {
                        return (0);
                    }
                }
                else
                {
                    iter_0 = source as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
                    if (iter_0 == null)
                    {
                        return (0);
                    }
                }

                // For an enumerator source this is usually 0, so no space is reserved and the list
                // grows as items arrive.
                int sourceLength = GetLengthOf(source);
                TryEnsureCapacity(obj_listPtr, obj_listPtr.Count + sourceLength);
                // Items are appended one at a time. If MoveNext throws midway, the items already
                // added stay in the list.
                while (iter_0.MoveNext())
                {
                    obj_listPtr.Add(iter_0.Current);
                }

                return (1);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // This also disposes an enumerator that the caller supplied directly as the
                // source.
                if (iter_0 != null)
                {
                    iter_0.Dispose();
                }
            }
        }

        /// <summary>
        /// Exposes InplaceRepeat for the handle's list. As there, a count of zero or less empties
        /// the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target), (int)value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source's elements to the slice positions start, start + step, and so on, for
        /// length positions. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// StopCheckNumber, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr;
            object source;
            System.Runtime.InteropServices.GCHandle handle;
            global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckNumber> iter_0 = null;
            try
            {
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // The source is resolved as in SqInplaceConcat. Unlike there, a bare enumerator is
                // not accepted and returns 0.
                if ((*srcPtr).Kind != 0)
                {
                    handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = handle.Target;
                }

                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step leaves the contents as
                // they are.
                if (ReferenceEquals(obj_listPtr, source))
                {
                    if (step < 0)
                    {
                        obj_listPtr.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < obj_listPtr.Count; i++)
                        {
                            obj_listPtr[i] = obj_listPtr[i];
                        }
                    }
                }
                else
                {
                    var enumerable = source as global::System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
                    if (enumerable != null)
                    {
                        iter_0 = enumerable.GetEnumerator();
                        if (iter_0 == null)
                        {
                            return (0);
                        }
                    }
                    else
                    {
                        return (0);
                    }

                    // For example, start 1, step 2 and length 3 write to indexes 1, 3 and 5. A
                    // target outside the list makes the indexer throw, which is reported.
                    int i = 0;
                    int target = start;
                    for (; i < length; i++)
                    {
                        // The source must hold exactly length items. Running short throws here,
                        // and the positions already written keep their new values.
                        if (!iter_0.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        obj_listPtr[target] = iter_0.Current;
                        target += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, which is also
                    // rejected.
                    if (iter_0.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter_0 != null)
                {
                    iter_0.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice described by start, length and step. Nothing is returned, so range
        /// errors show only through ReportException.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // A step of -1 covers a contiguous block that ends at start. For example, start 5
                // with length 3 removes indexes 3 to 5 in one RemoveRange.
                if (step == (int)-1)
                {
                    obj_listPtr.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int position = start;
                    for (; i < length; i++)
                    {
                        // RemoveAt shifts later items down by one, so a positive step advances
                        // position by step - 1.
                        obj_listPtr.RemoveAt(position);
                        // With a negative step each removal lies at a lower index than the
                        // elements already removed, so nothing shifts and the full step applies.
                        // For example, start 6, step -2 and length 3 removes 6, 4 and 2.
                        position += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 selects the shared reverse comparer, and any other value
        /// sorts with Comparer.Default. An element type with no default ordering makes Sort throw,
        /// which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                if (reverse == 1)
                {
                    obj_listPtr.Sort(btp_mHiToLoSort);
                }
                else
                {
                    obj_listPtr.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first index of the argument within [start, end), returning an index into the
        /// whole list or -1. Because -1 also signals failure, only ReportException tells the two
        /// apart.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                // A negative start counts from the end and is clamped at 0. For example, with
                // Count 5 a start of -2 becomes 3.
                if (start < 0)
                {
                    start += obj_listPtr.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end the search runs to Count, whatever value end held.
                if (hasEnd == 0)
                {
                    end = (int)(obj_listPtr.Count);
                }

                if (end < 0)
                {
                    // A negative end counts from the end. For example, with 5 items an end of -1
                    // becomes 4, so the search stops before the last item.
                    end += obj_listPtr.Count;
                }

                // An end past the list is clamped, so IndexOf never receives a range that leaves
                // the list.
                if (end > obj_listPtr.Count)
                {
                    end = (int)(obj_listPtr.Count);
                }

                // An empty or inverted range returns -1 without searching. This covers a start
                // beyond Count and an end still negative after wrapping.
                if (start < end)
                {
                    return obj_listPtr.IndexOf((Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matching elements with EqualityComparer.Default in one linear pass. Returns -1 on
        /// failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> obj_listPtr = ((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)handle.Target);
                int n = 0;
                // The argument is converted once, before the loop, so it is not marshalled again
                // for each element.
                Aspose.Finance.Ofx.Bank.StopCheckNumber v = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0);
                int i = 0;
                for (; i < obj_listPtr.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Bank.StopCheckNumber>.Default.Equals(obj_listPtr[i], v))
                    {
                        n++;
                    }
                }
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds or obtains a List&lt;StopCheckNumber&gt; from a variant argument. Kind 0 is an
        /// existing list instance, and kinds 2 and 3 are delegated to the HlpList_DC27184C
        /// factories.
        /// </summary>
        internal unsafe static global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_DC27184C.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_DC27184C.CreateListFromPySequence((*arg).Value, origin);
            }

            // Any other Kind throws. This method has no catch, so the exception reaches its
            // caller.
            throw new global::System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the result when the value is null or already a
        /// List&lt;StopCheckNumber&gt;. Returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes the cast, and the null is marshalled through FromObjInstance
                // into the out pointer.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                {
                    var list = obj_0 as global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
                    if (list != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads the argument with ToNotNullInstance and has no separate
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var list = obj_0 as global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>;
                    if (list != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 for whether the instance is a List&lt;StopCheckNumber&gt;. There is no
        /// try/catch here, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            int __methodRetValue;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)
                __methodRetValue = 1;
            else
                __methodRetValue = 0;
            return __methodRetValue;
        }

        /// <summary>
        /// Casts the argument directly instead of testing it. A wrong type throws
        /// InvalidCastException, which is reported and returns 0, so 0 means failure and 1 means
        /// success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for List&lt;StopCheckNumber&gt; to the out pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckNumber>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A single static instance built at type initialisation, which wraps Comparer.Default in
        /// ReverseComparer. Sort passes it when reverse is 1.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Bank.StopCheckNumber> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Bank.StopCheckNumber>(global::System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Bank.StopCheckNumber>.Default);
    }
}
