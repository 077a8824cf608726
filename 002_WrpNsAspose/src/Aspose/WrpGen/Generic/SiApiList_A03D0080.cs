/*
 * Exposes a managed List<InterSyncResponse>, reached through a GCHandle passed as an IntPtr, to
 * native callers through static entry points that follow Python list operations: length, indexing,
 * insert, pop, slice assignment and removal, sort, index, count, and in-place concat and repeat.
 * Each list method first recovers the list with GCHandle.FromIntPtr. It converts element arguments
 * and results with GenericMarshaler, and it reports failure through a return code instead of
 * letting an exception escape. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first; an interrupt only produces the failure value. Private
 * helpers share the capacity-growth and repeat logic, and the btp_ methods answer cast and type
 * queries for the list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#region SiApiList_A03D0080

////////////////////////////////////////// SiApiList_A03D0080

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; the only static field is the shared comparer used by Sort, so every
    /// call works purely on the list its handle points at.
    /// </summary>
    public static class SiApiList_A03D0080
    {
        // external

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr; if the handle's target is not a List
                // of this element type, the cast throws InvalidCastException, which is reported
                // and turned into -1.
                var h = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 for an interrupt without reporting anything, while other exceptions
                // are reported before returning the same -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failed conversion or cast of arg_0 reaches the caller only
        /// through ReportException; an interrupt leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                self.Add((Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 if nothing equal was found, and -1 on error.
        /// List.Remove takes out only the first equal element, so Count drops by at most one.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                int oldCount = self.Count;
                self.Remove((Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
                return self.Count < oldCount ? (int)1 : (int)0;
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
        /// Empties the list but keeps its capacity; failures are only reported, not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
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


        /// <summary>
        /// Casts to IList rather than List, so any IList implementation behind the handle is
        /// accepted here; returns 1 if found, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var self = (IList<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                return self.Contains((Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0)) ? (int)1 : (int)0;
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
        /// Status codes are 0 for success with the element handle written to *argOut_0, 2 for an
        /// index outside 0..Count-1, and 3 for an exception; *argOut_0 is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (IList<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                // Negative indexes are not wrapped here, so -1 gives code 2; any Python-style
                // wrapping has to happen in the caller.
                if ((index < 0) || (index >= self.Count))
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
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
        /// Skips the bounds check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (IList<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                return GenericMarshaler.FromObjInstance(self[index]);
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
        /// Uses the same codes as SqGetItem: 0 for stored, 2 for an index outside 0..Count-1 with
        /// the list unchanged, and 3 for an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (IList<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                if ((index < 0) || (index >= self.Count))
                {
                    return 2;
                }
                self[index] = (Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check and no status; a bad index throws inside the indexer and is only
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (IList<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                self[index] = (Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts Python-style positions. With Count 3, index -1 becomes 2 and inserts before the
        /// last element, -10 becomes -7 and is clamped to 0, and 10 is clamped to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                if (index < 0)
                {
                    index += self.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Does not wrap negative indexes and returns 2 for them just like for indexes past the
        /// end; returns 0 on success and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                if ((index < 0) || (index >= self.Count))
                {
                    return 2;
                }
                self.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 for an
        /// exception, and 0 with the removed element in *argOut_0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                if (self.Count == 0) { return 1; }
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                // Wraps a negative index only once. With Count 4, -1 becomes 3, but -5 becomes -1
                // and is rejected with 2.
                if (index < 0)
                {
                    index += self.Count;
                }
                if ((index < 0) || (index >= self.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt, because afterwards this index holds the
                // next element or lies past the end.
                var item = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever grows the capacity. Setting Capacity reallocates the backing array to exactly
        /// incCapacity, and a value at or below the current capacity leaves the list untouched.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts additional elements on top of Count. With Count 5 and incCapacity 10,
        /// the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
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
        /// Implements in-place repetition. A value of zero or less empties the list and 1 leaves it
        /// as is. Otherwise it appends the original elements value-1 more times, and the inner loop
        /// bound is the original count, so appended elements are not re-read. For example [a,b]
        /// with value 3 reserves 6 slots and appends a,b twice, giving [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int count = list.Count;
                TryEnsureCapacity(list, count * value);
                value--;
                for (int c = 0; c < value; c++)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Produces only a size hint for pre-growing capacity. It tries the generic ICollection,
        /// then IReadOnlyCollection, then the non-generic ICollection, and falls back to 0, so a
        /// lazily produced sequence triggers no pre-growth.
        /// </summary>
        static int GetLengthOf(object obj)
        {

            var c0 = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
            if (c0 != null)
            {
                return c0.Count;
            }

            var c1 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
            if (c1 != null)
            {
                return c1.Count;
            }

            var c2 = obj as System.Collections.ICollection;
            return c2 != null ? c2.Count : 0;

        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of this element type, and -1 on error; a rejected source leaves the list
        /// unchanged.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every path,
            // including when it was handed in directly as the source.
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse> enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                // A Kind of 0 means Value is a handle to the source object itself; any other Kind
                // means it holds an ISiApiStruct whose Target is the real source.
                var src =
                    (0 == srcPtr->Kind) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself is done by doubling it, because enumerating a List
                // while adding to it throws InvalidOperationException.
                if (ReferenceEquals(self, src))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                var enumeratable = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
                if (enumeratable == null)
                {
                    // An enumerator passed as the source is consumed from its current position,
                    // not from the start.
                    enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
                    if (enumerator == null) { return 0; }
                }
                else
                {
                    enumerator = enumeratable.GetEnumerator();
                    if (enumerator == null) { return 0; }
                }
                TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    self.Add((Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)enumerator.Current);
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
                if (enumerator != null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Uses InplaceRepeat, so zero or negative values empty the list; failures are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                InplaceRepeat(self, value);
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
        /// Writes length elements from the source to indexes start, start+step, start+2*step and so
        /// on, for slice bounds already resolved by the caller. Returns 1 on success, 0 for a
        /// source that is not an IEnumerable of this element type, and -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse> enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                var src =
                    0 == srcPtr->Kind ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this very list, a negative step reverses the whole list, and
                // any other step writes each element back to its own index.
                if (ReferenceEquals(self, src))
                {
                    if (step < 0)
                    {
                        self.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < self.Count; ++i)
                        {
                            self[i] = self[i];
                        }
                    }
                }
                else
                {
                    var enumeratable = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
                    if (enumeratable == null) { return 0; }
                    enumerator = enumeratable.GetEnumerator();
                    if (enumerator == null) { return 0; }
                    // The source must yield exactly length items. Running short or having items
                    // left over throws ArgumentException, which is reported as -1, and elements
                    // already written stay written.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        // With start 0, length 3 and step 2 this writes indexes 0, 2 and 4; any
                        // target outside 0..Count-1 throws from the List indexer.
                        self[start] = enumerator.Current;
                        start += step;
                    }
                    if (enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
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
                if (enumerator != null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// start, length and step describe a slice already resolved by the caller. No status is
        /// returned, and an out-of-range position makes RemoveRange or RemoveAt throw, which is
        /// only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                // With a step of -1 the elements to remove form one contiguous run ending at start,
                // so a single RemoveRange handles it.
                if (step == -1)
                {
                    self.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements left by one, so a positive step is
                    // reduced by one to allow for that shift. Example: removing indices 1, 3 and 5
                    // uses start 1 and step 2, removing at 1, 2 and 3.
                    for (var i = 0; i < length; ++i)
                    {
                        self.RemoveAt(start);
                        // A negative step is used unchanged, because removing at a higher index
                        // does not shift lower ones; start 5, step -2 and length 3 removes indexes
                        // 5, 3 and 1.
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

        /// <summary>
        /// Reverses in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                self.Reverse();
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
        /// Is built once and shared by every Sort call with reverse set to 1; it wraps
        /// Comparer.Default, which relies on the element type implementing IComparable.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse> btp_mHiToLoSort =
            new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>(
                System.Collections.Generic.Comparer<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the wrapped comparer; 0 or any other value
        /// uses the default ascending sort. List.Sort is not stable, so equal elements may change
        /// order, and elements that cannot be compared make it throw InvalidOperationException,
        /// which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                if (reverse == 1)
                {
                    self.Sort(btp_mHiToLoSort);
                }
                else
                {
                    self.Sort();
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

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                // With Count 5, a start of -2 becomes 3, and without an end the search covers
                // indexes 3 and 4.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                // A negative end counts from the end, so -1 maps to Count - 1. This matches
                // how start is adjusted.
                if (end < 0)
                {
                    end += self.Count;
                }
                if (end > self.Count)
                {
                    end = self.Count;
                }
                // A start at or past end returns -1 without calling IndexOf, whose range check
                // would throw. For example, start 7 with Count 5 gives -1, so -1 means not found,
                // an empty range or an error.
                return start < end ? self.IndexOf((Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : (int)-1;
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
        /// Counts matches with EqualityComparer.Default, the same equality that List.Contains and
        /// IndexOf use; returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)h.Target;
                var val = (Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
                int c = 0;
                for (int i = 0; i < self.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>.Default.Equals(self[i], val))
                    {
                        ++c;
                    }
                }
                return c;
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


        // internal

        internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Turns a variant argument into a list according to its Kind. Kind 0 casts the managed
            // object behind Value and throws InvalidCastException if it is not a list of this
            // type. Kinds 2 and 3 go to the HlpList_A03D0080 helpers together with origin, and any
            // other Kind throws NotImplementedException. There is no try block, so all of these
            // exceptions propagate to the caller.
            if (0 == arg->Kind)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (2 == arg-> Kind)
            {
                return Aspose.WrpGen.Generic.HlpList_A03D0080.CreateListFromPyList(arg->Value, origin);
            }
            if (3 == arg->Kind)
            {
                return Aspose.WrpGen.Generic.HlpList_A03D0080.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }



        /// <summary>
        /// Returns 1 with the result in *argOut_1 when the argument is null or already a List of
        /// this element type, 0 for any other type, and -1 on error. A null argument counts as a
        /// successful cast and is passed to FromObjInstance as null.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var expC = obj as System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
                if (null != expC)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expC).ToPointer();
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
        /// Unlike btp_CastTo, this goes through ToNotNullInstance; it returns 1 with the list
        /// written out, 0 for other types, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var expC = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>;
                if (null != expC)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expC).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of being
        /// reported; returns 1 only for a List of this element type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>) { return 1; }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an argument that is not a List of this type throws
        /// InvalidCastException, which is reported. Failure here returns 0, not the -1 used by the
        /// cast methods above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for List&lt;InterSyncResponse&gt; to *argOut_0 and
        /// returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>)).ToPointer();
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

#endregion SiApiList_A03D0080
