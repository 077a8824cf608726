/*
 * Exposes one .NET List<ChangeUserInfoTransactionRequest> to an interop caller as a Python-style
 * mutable sequence. Every public entry point receives the list as a GCHandle pointer and reads it
 * back with FromIntPtr(...).Target. Elements cross the boundary through GenericMarshaler,
 * converted in with ToObjInstance and out with FromObjInstance. Exceptions never escape the list
 * operations: a PyInterruptContextException becomes a failure code silently, and any other
 * exception is passed to ExchangeHost.ReportException before the same failure code is returned.
 * The only static state is the comparer used for descending sorts, and the handle must already
 * point at a list of exactly this element type or each cast fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Failure codes differ by method: count-style methods return -1, status-style methods return 0
	/// for success, 2 for an index out of range and 3 for an exception, and the btp_ type helpers
	/// use 1 for success with 0 or -1 for failure.
	/// </summary>
	public unsafe static class SiApiList_151B47EB
	{
		/// <summary>
		/// Returns the element count, or -1 if the handle cannot be resolved or cast to this list
		/// type.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                   GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller only sees -1, the same value a
                // reported failure produces.
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
		/// <summary>
		/// Appends the converted argument at the end; a failed conversion or cast is reported and
		/// the list is left as it was.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                     GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes only the first element that List.Remove finds equal. Success is detected by
        /// comparing counts, so the result is 1 if an item went, 0 if none matched, and -1 on
        /// failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                     GenericMarshaler.ToObjInstance(arg_0));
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
        /// <summary>
        /// Empties the list but keeps its current capacity, as List.Clear does.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Returns 1 if an equal element exists, 0 if not, and -1 on failure, so a caller must test
        /// for -1 before treating the result as a boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                     GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Bounds are checked before indexing, so an out-of-range index gives status 2 instead of
        /// an exception. Negative indexes are not wrapped here; -1 is simply out of range. The
        /// element pointer is written only on status 0.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Skips the bounds check. A bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value a failed marshal would give.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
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
        /// Replaces an existing slot only and never grows the list. An index equal to Count returns
        /// 2 rather than appending.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                     GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked variant of SqSetItem: an out-of-range index is reported as an exception, and
        /// the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                     GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows Python insert rules: a negative index counts from the end and any index is
        /// clamped into 0..Count, so insertion never fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                // With Count 5: index -1 becomes 4; index -10 becomes -5 and is then clamped to 0;
                // index 9 is clamped to 5 and appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                     GenericMarshaler.ToObjInstance(arg_0));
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
        /// Does not wrap negative indexes; any index outside 0..Count-1 returns 2 and leaves the
        /// list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Removes and returns one element. Status 1 means the list was empty, 2 means the index
        /// was out of range, 3 means an exception and 0 means success.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first so that an empty list gives 1 even when no index was
                // passed, instead of computing index -1.
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                // Otherwise a negative index wraps once: with Count 3, -1 becomes 2, while -4
                // becomes -1 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt and marshaled after it. If marshaling then
                // throws, the element has already left the list.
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
        /// Only ever grows capacity; a request at or below the current capacity, including zero or
        /// a negative value, leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// The argument is an increment on top of the current Count, not an absolute capacity. With
        /// Count 4 and 10, capacity is raised to at least 14.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity( list, list.Count + incCapacity );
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
        /// Implements list *= value in place. Zero or negative clears the list, 1 leaves it as is,
        /// and larger values append copies of the original elements.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before any appends so the loop copies only the original run.
            // Reading list[j] with j below that count always hits original elements, because new
            // items go to the end.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already present, so only value - 1 passes are appended. With 2 elements
            // and value 3: capacity becomes at least 6, two passes add 2 each, and the list ends
            // with 6 elements in the order a,b,a,b,a,b.
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++ )
                    list.Add(list[j]);
        }
        /// <summary>
        /// Gives a size hint for preallocation by trying the generic, read-only and non-generic
        /// collection interfaces in turn. Anything else, such as a lazy enumerable, yields 0, which
        /// just means no capacity is reserved in advance.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var value = obj as ICollection<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
                if (value != null)
                    return value.Count;
            }
            {
                var value = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
                if (value != null)
                    return value.Count;
            }
            {
                var value = obj as ICollection;
                if (value != null)
                    return value.Count;
            }
            return 0;
        }
        /// <summary>
        /// Implements list += source. It returns 1 on success, 0 if the source is neither an
        /// IEnumerable nor an IEnumerator of this element type, and -1 on an exception.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> iterator = null;
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle holds the object itself. Any other kind means the handle
                // holds an ISiApiStruct wrapper whose Target is the real source.
                object obj = (*srcPtr).Kind == 0 ?
                     GCHandle.FromIntPtr((*srcPtr).Value).Target
                     : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a List while enumerating it makes the enumerator throw
                // InvalidOperationException, so self-concatenation is done as an in-place repeat
                // by 2, which doubles the list.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> o;
                    o = obj as IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
                    if (o != null)
                    {
                        iterator = o.GetEnumerator();
                        if (iterator == null)
                            return 0;
                    }
                    else
                    {
                        // A bare enumerator is also accepted, so the source is consumed from its
                        // current position. It is also disposed in the finally block once the copy
                        // is done.
                        iterator = obj as IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
                        if (iterator == null)
                            return 0;
                    }
                }
                // GetLengthOf returns 0 for an enumerator or an unknown source, so in that case
                // the list simply grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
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
                // Disposal runs on every path after an iterator was obtained, including the
                // reported-exception and interrupt paths.
                if (iterator != null)
                    iterator.Dispose();
            }
        }
        /// <summary>
        /// Implements list *= value; the repeat rules are those of InplaceRepeat, and errors are
        /// only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Assigns a source sequence to the slice described by start, step and length. Returns 1 on
        /// success, 0 if the source is not an IEnumerable of this element type, and -1 on an
        /// exception, including a length mismatch.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> iterator = null;
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                object obj = (*srcPtr).Kind != 0 ?
                     ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                     : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, the whole list is processed without
                // enumerating it: a negative step reverses all elements, and any other step writes
                // each element back to its own slot, so the contents stay the same.
                if (ReferenceEquals(list, obj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }
                else
                {
                    IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> o;
                    o = obj as IEnumerable<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
                    if (o == null)
                        return 0;
                    iterator = o.GetEnumerator();
                    if (iterator == null)
                        return 0;
                }
                {
                    // Writes proceed from start by step. With start 1, step 2 and length 3, slots
                    // 1, 3 and 5 are assigned. Earlier writes stay in place if the source then
                    // runs short and the ArgumentException is thrown.
                    int stp = start;
                    int i = 0;
                    while (i < length)
                    {
                        if (iterator.MoveNext() == false)
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[stp] = iterator.Current;
                        stp += step;
                        i++;
                    }
                }
                // One extra MoveNext detects a source longer than the slice. That case also fails,
                // after every slot has already been overwritten.
                if (iterator.MoveNext() == true)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (iterator != null)
                    iterator.Dispose();
            }
        }
        /// <summary>
        /// Deletes a slice described by start, length and step. Failures are only reported, and
        /// items removed before an exception stay removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                // start is taken as the highest index of the run here, so for step -1 the range
                // begins at start - length + 1.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Every RemoveAt shifts the later items down by one, so a positive step
                    // advances n by step - 1 after each removal to allow for that shift; with
                    // step -1 the removed run is contiguous and RemoveRange deletes it in one
                    // call.
                    int n = start;
                    // With step 3, start 1 and length 3 on ten items: remove 1, n becomes 3, which
                    // is original index 4; remove it, n becomes 5, which is original index 7. With
                    // a negative step such as -3 from start 7, removing a higher index does not
                    // shift lower ones, so n simply goes 7, 4, 1.
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(n);
                        n += step > 0 ? step - 1 : step;
                    }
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
        /// Reverses the element order in place for the whole list.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target).Reverse();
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
        /// Only reverse == 1 selects the descending comparer; any other value sorts with the
        /// default comparer. If the element type has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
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
        /// Python-style index(value, start, end): it returns the absolute position of the first
        /// match within [start, end), or -1. Because -1 also signals a failure, a caller cannot
        /// tell not-found from an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, 
            IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                     GCHandle.FromIntPtr(listPtr).Target;
                // Start is read directly when it is non-negative. A negative start wraps once and
                // is floored at 0; with Count 5, -2 becomes 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts back from the end, so -1 becomes Count - 1; the
                    // result is then clamped to Count.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // A start at or past Count, or an end still negative after wrapping, makes the
                // range empty, so -1 is returned before List.IndexOf could throw on a bad range.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return (-1);
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Counts every match over the whole list and returns -1 only on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_0);
                // EqualityComparer.Default uses the element type's equality, which is reference
                // equality unless Equals is overridden, so copies that are equal but distinct
                // objects only match if such an override exists.
                var cmp = EqualityComparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>.Default;
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (cmp.Equals(list[i], item))
                        count ++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Builds or fetches a list from a variant argument. Kind 0 is an existing list of this
        /// type, Kind 2 a Python list and Kind 3 a Python sequence, the last two being built by the
        /// HlpList helper with origin passed through.
        /// </summary>
        internal static List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                    GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_151B47EB.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_151B47EB.CreateListFromPySequence((*arg).Value, origin);
            }
            // No try block surrounds this method, so the exception for an unsupported kind, or a
            // failed cast for Kind 0, reaches the caller directly.
            throw new NotImplementedException();
        }
		/// <summary>
		/// Returns 1 and writes the marshaled value when it is null or already a list of this type,
		/// 0 when the value is of another type, and -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and the marshaled null is still written to
                // the output.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
		/// Returns 1 with the marshaled list only when the instance is a list of this type. A
		/// mismatch returns 0 and leaves the output unwritten.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
            try
            {
                {
                    var val = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
                    if (val != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                        return 1;
                    }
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
		/// Has no exception handling, unlike its siblings, so any exception from GenericMarshaler
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a hard cast, so a value of another type throws InvalidCastException, which is
		/// reported and returns 0; success returns 1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshaled Type object of the closed list type; the list itself is not
		/// involved.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)).ToPointer();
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
         /// Shared for the whole process and built once from the default comparer; Sort uses it
         /// when reverse is 1.
         /// </summary>
         static IComparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>(Comparer<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>.Default);
	}
}
