/*
 * Exposes a List<ProfileTransactionRequest> to outside callers as a sequence with list-style
 * operations: length, indexing, slicing, insertion, removal, concatenation, repetition, sorting,
 * searching and type checks. Each entry point receives the list as an IntPtr made from a GCHandle.
 * It recovers the list with GCHandle.FromIntPtr and casts the handle's Target. Elements cross the
 * boundary through GenericMarshaler.ToObjInstance and FromObjInstance. ToProtoList and
 * btp_IsAssignable let exceptions reach their caller; every other entry point swallows a
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and returns a status code instead. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the growth, repeat and
 * concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state, since its only static field is a comparer, so each method
    /// acts only on the list whose handle it is given.
    /// </summary>
    public static class SiApiList_9A841A6E
    {
        /// <summary>
        /// Built once and shared by every call: Comparer.Default wrapped in ReverseComparer, which
        /// Sort passes to List.Sort when reverse is 1.
        /// </summary>
        private static readonly IComparer<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>(Comparer<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>.Default);
        /// <summary>
        /// Returns the element count, or -1 when recovering or casting the handle fails; a real
        /// Count is never negative, so -1 can only mean failure.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes GCHandle.FromIntPtr throw, and a Target of another type
                // makes the cast throw; both end in the -1 path.
                var listRaw = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same -1 without reporting anything, so the caller
                // sees a failure but nothing is logged here.
                return (Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Appends one marshaled element at the end; there is no status result, so a failure is
        /// visible only through the report made in the catch.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {                              
                var listRaw = GCHandle.FromIntPtr(listPtr);
			    // The incoming value is unwrapped by GenericMarshaler before the cast; an object
			    // of another type makes the cast throw, and nothing is added.
			    var arg0 = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                ((List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)listRaw.Target).Add(@arg0);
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
        /// Returns 1 if an element equal to the argument was removed, 0 if none matched, and -1 on
        /// error.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
			    var arg0 = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                // List.Remove drops only the first match, so comparing the count before and after
                // gives the 1/0 answer; removing a from [a, b, a] leaves [b, a] and returns 1.
                var old_count = _self.Count;
                _self.Remove(@arg0);
                return _self.Count < old_count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Empties the list; List.Clear keeps the existing Capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {                              
                var listRaw = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target)).Clear();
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
        /// Tests membership with List.Contains, which uses the element type's default equality
        /// comparer; returns 1, 0, or -1 on error.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
			    var arg0 = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                return _self.Contains(@arg0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Status-code getter: 0 with the marshaled element written through argOut_0, 2 when index
        /// is outside 0..Count-1, 3 on an exception; negative indices are not wrapped here, so -1
        /// on a list of 3 returns 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                // Bounds are checked before any access, so an out-of-range index becomes status 2
                // instead of an exception report.
                if (index < 0 || index >= _self.Count)
                {
                    return (Int32)(2);
                }

                // The element is turned into a caller-side pointer only after a successful read,
                // so argOut_0 is left untouched on every non-zero status.
                var func_result = _self[(Int32)(index)];
                *argOut_0 = GenericMarshaler.FromObjInstance(func_result).ToPointer();
                return (Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(3);
            }
        }

        /// <summary>
        /// Skips the bounds check: a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a zero pointer comes back, so it
        /// relies on the caller passing an index already known to be valid.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                var func_result = _self[(Int32)(index)];
                return GenericMarshaler.FromObjInstance(func_result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 for an index outside 0..Count-1, 3
        /// on exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                // The range check comes before arg_0 is unmarshaled, so an out-of-range call never
                // converts the incoming value.
                if (index < 0 || index >= _self.Count)
                {
                    return (Int32)(2);
                }

                var func_result = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                _self[(Int32)(index)] = func_result;
                return (Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(3);
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result; an out-of-range index throws inside
        /// List's indexer, and that exception is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                _self[(Int32)(index)] = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts after wrapping and clamping the index, so any Int32 is accepted: for Count 5,
        /// index -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                if (index < 0)
                {
                    // A negative index counts back from the end once; it can still be negative
                    // afterwards, which the next check handles.
                    index += _self.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                // The clamp is to Count rather than Count-1 because List.Insert accepts Count as
                // the append position and throws beyond it.
                if (index > _self.Count)
                {
                    index = _self.Count;
                }

			    var arg0 = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                _self.Insert((Int32)(index), @arg0);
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
        /// Removes by position without wrapping negative indices: 0 removed, 2 out of range, 3 on
        /// exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                if (index < 0 || index >= _self.Count)
                {
                    return (Int32)(2);
                }

                _self.RemoveAt((Int32)(index));
                return (Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(3);
            }
        }

        /// <summary>
        /// Removes and returns one element: status 1 for an empty list, 2 for an index still out of
        /// range after wrapping, 0 with the element in argOut_0, 3 on exception.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                // The empty check comes first so that the default index Count-1 is never computed
                // as -1 on an empty list.
                if (_self.Count == 0)
                {
                    return (Int32)(1);
                }

                // hasIndex 0 means no index was given, so the last element is taken and the index
                // argument is ignored.
                if (hasIndex == 0)
                {
                    index = _self.Count - 1;
                }

                // Wraps once: for Count 4, index -1 becomes 3, while -5 becomes -1 and fails the
                // range check below with status 2.
                if (index < 0)
                {
                    index += _self.Count;
                }

                if (index < 0 || index >= _self.Count)
                {
                    return (Int32)(2);
                }

                // The element is read before RemoveAt and marshaled after it, so the returned
                // object is the one that sat at the requested position before the list shifted.
                var func_result = _self[(Int32)(index)];
                _self.RemoveAt((Int32)(index));
                *argOut_0 = GenericMarshaler.FromObjInstance(func_result).ToPointer();
                return (Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(3);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(3);
            }
        }

        /// <summary>
        /// Only ever raises Capacity and never lowers it, so the element count is unaffected and a
        /// target at or below the current capacity does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count, not a total: with 10 elements and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                TryEnsureCapacity(_self, _self.Count + incCapacity);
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
        /// Repeats the list in place: value 0 or less empties it, 1 leaves it unchanged, and [a, b]
        /// with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count is captured before appending so the inner loop copies only the original
            // elements even as the list grows.
            var count = list.Count;
            // Reserving the final size up front avoids repeated reallocation during the appends.
            TryEnsureCapacity(list, count * value);
            // One copy is already present, so only value-1 further copies are appended.
            value -= 1;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity reservation: the Count of a generic, read-only or
        /// non-generic collection, and 0 for anything else, such as a lazy enumerable whose length
        /// cannot be read without enumerating it.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            switch (obj)
            {
                case ICollection<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> c1:
                    return c1.Count;
                case IReadOnlyCollection<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> c2:
                    return c2.Count;
                case ICollection c3:
                    return c3.Count;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Appends every element of another sequence in place: 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of ProfileTransactionRequest, -1 on exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try block so the finally block can dispose whichever enumerator
            // was obtained, on any exit path.
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> e = null;
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                var listO = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                // Kind 0 means the handle's target is the object itself; any other kind is treated
                // as a handle to an ISiApiStruct wrapper whose Target is the real object.
                var argO = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list with itself becomes a doubling, because a List enumerator
                // throws InvalidOperationException once the list is added to during enumeration.
                if ((object)listO == argO)
                {
                    InplaceRepeat(listO, 2);
                    return (Int32)(1);
                }
                else
                {
                    switch (argO)
                    {
                        case IEnumerable<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> enm0:
                            e = enm0.GetEnumerator();
                            if (e == null)
                            {
                                return (Int32)(0);
                            }
                            break;
                        // An enumerator passed directly is consumed from its current position and
                        // is also disposed in the finally block.
                        case IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> enm1:
                            e = enm1;
                            if (e == null)
                            {
                                return (Int32)(0);
                            }
                            break;
                        default:
                            return (Int32)(0);
                    }
                }

                // Reserving Count plus the source length avoids growth steps; for sources of
                // unknown length GetLengthOf gives 0, and the list grows as elements are added.
                TryEnsureCapacity(listO,listO.Count + GetLengthOf(argO));
                while (e.MoveNext())
                {
                    listO.Add(e.Current);
                }
                return (Int32)(1);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
            finally
            {
                e?.Dispose();
            }
        }

        /// <summary>
        /// Runs InplaceRepeat with no result, so a value of 0 or below silently empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                InplaceRepeat(_self, value);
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
        /// Assigns to an extended slice described by start, length and step: 1 on success, 0 when
        /// the source is not an enumerable of ProfileTransactionRequest, -1 on exception, including
        /// a length mismatch.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> e = null;
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                var listO = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                var argO = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, nothing is enumerated: a negative step
                // reverses the whole list onto itself, and any other step leaves every element as
                // it was.
                if ((object)listO == argO)
                {
                    if (step < 0)
                    {
                        listO.Reverse();
                    }
                    else
                    {
                        // Writes each element back to its own position, so the contents stay the
                        // same.
                        for (var j = 0; j < listO.Count; j++)
                        {
                            listO[j] = listO[j];
                        }
                    }
                }
                else
                {
                    switch (argO)
                    {
                        case IEnumerable<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> enm0:
                            e = enm0.GetEnumerator();
                            if (e == null)
                            {
                                return 0;
                            }
                            break;
                        default:
                            return 0;
                    }

                    var i = 0;
                    // j walks the slice positions start, start+step and so on; with start 1, step
                    // 2 and length 3 it writes indices 1, 3 and 5.
                    for (var j = start; i < length; i++, j += step)
                    {
                        // A source shorter than length throws here, and the elements already
                        // assigned stay assigned.
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        listO[j] = e.Current;
                    }

                    // A source longer than length is caught by one extra MoveNext after the loop,
                    // which runs only after all length positions have been written.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32) (-1);
            }
            finally
            {
                e?.Dispose();
            }
        }

        /// <summary>
        /// Deletes the elements of a slice, using start, length and step as given without wrapping;
        /// out-of-range values make List throw, and the exception is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                // A step of -1 removes one contiguous block of length items ending at start.
                if (step == -1)
                {
                    // For example, start 5 with length 3 removes indices 3, 4 and 5.
                    _self.RemoveRange((Int32)(start - length + 1), (Int32)(length));
                }
                else if (step == 1)
                {
                    // Step 1 removes the contiguous run start..start+length-1 in one call.
                    _self.RemoveRange((Int32)(start), (Int32)(length));
                }
                else
                {
                    // After each RemoveAt the later elements shift left by one, so a positive step
                    // advances by step-1: start 0, step 2, length 3 on six elements removes the
                    // originals at 0, 2 and 4 through indices 0, 1 and 2. A negative step removes
                    // from high to low, and the lower elements do not move, so j simply adds step:
                    // start 5, step -2 removes 5, 3 and 1.
                    for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
                    {
                        _self.RemoveAt(j);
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
        /// Reverses the order of the elements in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                _self.Reverse();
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
        /// A reverse of exactly 1 selects the shared reversing comparer; any other value gives the
        /// default ascending sort. If the element type cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                if (reverse == 1)
                {
                    _self.Sort(btp_mHiToLoSort);
                }
                else
                {
                    _self.Sort();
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
        /// Finds the first element equal to the argument within [start, end) and returns its
        /// absolute list index; it returns -1 when none is found, when the range is empty, or on
        /// exception.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                // A negative start counts from the end and is clamped at 0; a start beyond Count
                // is left as is and produces an empty range below.
                if (start < 0)
                {
                    start += _self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = _self.Count;
                }

                // For Count 6, start -2 and end -1 become 4 and 5, so only index 4 is searched.
                if (end < 0)
                {
                    end += _self.Count;
                }

                if (end > _self.Count)
                {
                    end = _self.Count;
                }

                Int32 func_result;
                // An empty or inverted range returns -1 without unmarshaling the argument; an end
                // that is still negative after wrapping also lands here.
                if (start < end)
                {
                    var argO_0 = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                    // List.IndexOf takes a start index and a count, hence end - start.
                    func_result = _self.IndexOf(argO_0, (Int32)start, (Int32)(end - start));
                }
                else
                {
                    func_result = -1;
                }

                return func_result;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument with a full scan using
        /// EqualityComparer.Default, the same equality List.Contains and List.Remove use; returns
        /// -1 on exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listRaw = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)(listRaw.Target);
                var arg0 = (global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for (int i = 0; i < _self.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>.Default.Equals(_self[i], arg0))
                    {
                        ++result;
                    }
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Turns a variant argument into a List for internal callers: kind 0 is unwrapped by
        /// GenericMarshaler as an existing list, kinds 2 and 3 go to
        /// HlpList_9A841A6E.CreateListFromPyList and CreateListFromPySequence, and any other kind
        /// throws NotSupportedException. There is no catch here, so every exception goes to the
        /// caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == 2)
            {
                return HlpList_9A841A6E.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_9A841A6E.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException("unsupported argument kind");
            }
        }

        /// <summary>
        /// Checked conversion: null succeeds with status 1 and a marshaled null, a
        /// List&lt;ProfileTransactionRequest&gt; succeeds with 1, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the type switch, because a type pattern never
                // matches null and would otherwise give 0.
                if (argObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return 1;
                }

                switch (argObj)
                {
                    case List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> resultObj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(resultObj).ToPointer();
                        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but reads a plain pointer through ToNotNullInstance and has no
        /// separate null path: 1 and the object for a matching list, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj is List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> resultObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Reports 1 when the object is this list type and 0 otherwise; it has no try/catch, so an
        /// exception from the marshaler reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> _:
                    return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Unconditional cast: an object of another type throws InvalidCastException, which is
        /// reported; here 0, not -1, signals failure and 1 signals success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = (List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32) (0);
            }
        }

        /// <summary>
        /// Writes the runtime Type object for List&lt;ProfileTransactionRequest&gt; through
        /// argOut_0; returns 1 on success and 0 on exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32) (0);
            }
        }
    }
}
