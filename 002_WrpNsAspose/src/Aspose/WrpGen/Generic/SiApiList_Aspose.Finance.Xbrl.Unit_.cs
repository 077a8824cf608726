/*
 * Exposes a generic List of Xbrl Unit objects to a foreign caller through static entry points that
 * each receive the list as a GCHandle pointer. Each list method resolves that handle to its List
 * target, performs one operation with Python-style sequence rules (negative indices, pop, slice
 * assignment and removal, in-place concat and repeat), and moves elements across the boundary with
 * GenericMarshaler. Nearly every entry point catches its own exceptions. A
 * PyInterruptContextException yields the method's failure value silently, while other exceptions
 * are passed to ExchangeHost.ReportException first. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf serve the capacity, repeat and concat paths, and the btp_ methods
 * cast, test and describe values as this list type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;

    
    /// <summary>
    /// Keeps no per-list state, so every call must name its list through the handle pointer; the
    /// comparer field is shared by all calls.
    /// </summary>
    public static class SiApiList_FA1EE25C
    {
        /// <summary>
        /// Built once from the default Unit comparer; Sort passes it instead of the default order
        /// when its reverse flag is 1.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Xbrl.Unit> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Xbrl.Unit>(System.Collections.Generic.Comparer<global::Aspose.Finance.Xbrl.Unit>.Default);
        
        /// <summary>
        /// Returns the element count, or -1 on any failure, which no real count can equal.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                
                return ((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target).Count;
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
        /// Converts the incoming pointer to a Unit before appending; with no return value, a
        /// failure is visible only through the exception report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                
                ((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target).Add((global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure;
        /// only the first equal item goes, so removing a from [a, b, a] leaves [b, a].
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                // The result of Remove is not read, so the count is taken first and the drop in
                // Count tells whether anything was removed.
                int oldCount = target.Count;
                target.Remove((global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0));
                return target.Count < oldCount ? 1 : 0;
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
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                
                ((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target).Clear();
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
        /// Returns 1 if an equal item is present, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                
                return ((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target).Contains((global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes are 0 for success, 2 for an index outside 0..Count-1, and 3 for failure.
        /// Negative indices are not wrapped here, so -1 gives 2, and the output slot is written
        /// only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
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
        /// Skips the bounds check, so an out-of-range index makes the List indexer throw; that is
        /// reported and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 for success, 2 for an index out of range, 3 for
        /// failure, with no negative wrapping.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                // The argument is converted only after the bounds check passes, so a bad index
                // returns 2 without touching the incoming value.
                target[index] = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked assignment; an out-of-range index throws inside the indexer and is reported,
        /// and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                
                ((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target)[index] = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index as Python insert does instead of failing. With Count 3, an index of -1
        /// becomes 2 (before the last item), -10 becomes 0, and 8 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                // A negative index counts back from the end.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Still negative after wrapping means it was before the start, so the item goes
                // first.
                if (index < 0)
                {
                    index = 0;
                }
                // Past the end means append; List.Insert accepts Count as a valid index.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 when removed, 2 when the index is outside 0..Count-1 (no negative wrapping),
        /// and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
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
        /// Returns 0 with the removed item in the output slot, 1 for an empty list, 2 for an index
        /// still out of range after wrapping, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                // The empty check comes first so that an empty list yields 1, not the out-of-range
                // code 2.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // With no index supplied, the last item is popped.
                    index = list.Count - 1;
                }
                // With Count 4, an index of -1 becomes 3; -5 becomes -1 and is rejected just
                // below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled out afterwards.
                global::Aspose.Finance.Xbrl.Unit val = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
        /// Only grows capacity and never shrinks it, so a request below the current capacity is
        /// ignored. Setting Capacity below Count would throw, and the guard avoids that.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// The argument is extra room beyond the current Count: with Count 10 and incCapacity 5,
        /// capacity becomes at least 15. If the sum overflows to a negative number, the guard
        /// leaves capacity as it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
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
        /// Turns the list into value back-to-back copies of itself, and a value of zero or less
        /// empties it. For example, [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured so the inner loop copies only the first count items
            // and never the ones it has just appended.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The existing contents already form one copy, so only value - 1 more passes are
            // added.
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
        /// Gives a size hint for pre-growing the list. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else,
        /// including null, a bare enumerator or a lazy sequence, so no pre-growth happens in those
        /// cases.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<global::Aspose.Finance.Xbrl.Unit> icollection = obj as System.Collections.Generic.ICollection<global::Aspose.Finance.Xbrl.Unit>;
            if (icollection != null)
            {
                return icollection.Count;
            }
        
            System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Xbrl.Unit> ireadOnlyCollection = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Xbrl.Unit>;
            if (ireadOnlyCollection != null)
            {
                return ireadOnlyCollection.Count;
            }
        
            System.Collections.ICollection icollection2 = obj as System.Collections.ICollection;
            if (icollection2 != null)
            {
                return icollection2.Count;
            }
        
            return 0;
        }
        
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of Unit, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Xbrl.Unit> enumerator = null;
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                // A Kind of 0 means the handle points directly at the source object; any other
                // Kind is treated as a handle to an ISiApiStruct whose Target is the source.
                object target2 = ((*srcPtr).Kind == 0 ?
                        GCHandle.FromIntPtr((*srcPtr).Value).Target :
                        ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        
                // Enumerating a List while adding to it throws InvalidOperationException, so
                // adding a list to itself is done as an in-place doubling.
                if ((object)target == target2) // target += target
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
        
                System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.Unit> enumerable = target2 as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.Unit>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    // A null enumerator from GetEnumerator is treated as an unsupported source.
                    if (enumerator == null) return 0;
                }
                else
                {
                    // The source may itself be an enumerator; it is consumed here and disposed in
                    // the finally block.
                    enumerator = target2 as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Unit>;
                    if (enumerator == null) return 0;
                }
        
                // Pre-grows by the source's known size, if any, so the adds below do not
                // reallocate repeatedly.
                TryEnsureCapacity(target, target.Count + GetLengthOf(target2));
                
                while (enumerator.MoveNext())
                {
                    target.Add(enumerator.Current);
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
                // Disposes whichever enumerator was obtained, including one passed in as the
                // source, on success, early return and failure alike.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                
                InplaceRepeat((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target, value);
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
        /// Assigns source items to the extended-slice positions start, start + step, ... for length
        /// items. For example, start 1, length 3 and step 2 write positions 1, 3 and 5. Returns 1
        /// on success, 0 for an unsupported source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Xbrl.Unit> enumerator = null;
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                object target2 = ((*srcPtr).Kind == 0 ?
                        GCHandle.FromIntPtr((*srcPtr).Value).Target :
                        ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        
                // When the source is the list itself, start and length are ignored. A negative
                // step reverses the whole list, and any other step keeps the contents as they are.
                if ((object)target == target2)
                {
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < target.Count; i++)
                        {
                            target[i] = target[i];
                        }
                    }
                    return 1;
                }
        
                System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.Unit> enumerable = target2 as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.Unit>;
                // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here.
                if (enumerable == null) return 0;

                enumerator = enumerable.GetEnumerator();
                if (enumerator == null) return 0;
                
                // Positions are not bounds-checked here; an out-of-range pos throws from the
                // indexer and is reported. Items written before a short source is detected stay
                // written.
                for (int i = 0, pos = start; i < length; i++, pos += step)
                {
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

                    target[pos] = enumerator.Current;
                }

                // A source that still has items after length positions are filled also counts as a
                // length mismatch.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (enumerator != null) enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes length items at slice positions with no result code; the caller sees failures
        /// only through the report.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;

                // Contiguous removal happens in one RemoveRange call when step is -1; start is
                // then taken as the highest index of the run.
                if (step == -1) target.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts the later items down by one, so pos advancing by step
                    // less one (for a positive step) lands on the original indices.
                    for (int i = 0, pos = start; i < length; i++, pos += step > 0 ? step - 1 : step)
                    {
                        // With a positive step, start 1, step 3 and length 2 remove index 1 and
                        // then pos 3, which held original index 4. A negative step such as start
                        // 5, step -2, length 3 removes 5, 3 and 1, and the full step is used
                        // because removing from the high end leaves lower indices in place.
                        target.RemoveAt(pos);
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
        /// Reverses the whole list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target).Reverse();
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
        /// A reverse flag of exactly 1 sorts with the shared reversed comparer; any other value
        /// sorts in default ascending order. List.Sort is not stable, so equal items may change
        /// their relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;

                // Both branches depend on the default Unit comparer; if Unit cannot be compared,
                // Sort throws and the exception is reported.
                if (reverse == 1) target.Sort(btp_mHiToLoSort);
                else target.Sort();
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
        /// Searches the range [start, end) and returns the absolute index of the first equal item,
        /// or -1 when it is not found, when the range is empty, or on failure. With Count 5, a
        /// start of -2 becomes 3, and with no end the search covers indices 3 and 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                // A negative start counts from the end and is clamped at 0.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                // A negative end gains Count, as start does: with five items an
                // end of -1 becomes 4.
                if (end < 0)
                {
                    end += target.Count;
                }
                // An end past the list is cut back to Count; a start beyond Count then fails the
                // start < end test and returns -1.
                if (end > target.Count)
                {
                    end = target.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start converts the range into a
                    // length; the index it returns is absolute, not relative to start.
                    return target.IndexOf((global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts items equal to the argument under the default equality comparer. Returns the
        /// tally, 0 when none match, and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> target = (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)hnd.Target;
                global::Aspose.Finance.Xbrl.Unit val = (global::Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Xbrl.Unit>.Default.Equals(target[i], val))
                    {
                        num++;
                    }
                }
                return num;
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
        /// Builds a list from a variant argument. Kind 0 casts whatever ToObjInstance yields to the
        /// list type, Kind 2 builds from a Python list, and Kind 3 builds from a Python sequence.
        /// Any other Kind throws NotImplementedException, and nothing is caught here, so every
        /// exception reaches the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == 2)
            {
                return HlpList_FA1EE25C.CreateListFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == 3)
            {
                return global::Aspose.WrpGen.Generic.HlpList_FA1EE25C.CreateListFromPySequence((*arg).Value, origin);
            }
            
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 with the value in the output slot when it is null or already a List of Unit, 0
        /// for any other type, and -1 on failure. A null input is treated as a successful cast, and
        /// the marshaled null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> obj2;
                if ((obj2 = (obj as System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Unlike btp_CastTo, this takes a plain pointer resolved through ToNotNullInstance. It
        /// returns 1 with the list written out when the value is a List of Unit, 0 when it is not,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit> obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>;
                if (obj != null)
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
        /// Returns 1 only when the value is a List of Unit. There is no try block here, so an
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a value that is not a List of Unit throws InvalidCastException,
        /// which is reported. Here 1 means success and 0 means failure, unlike the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for List of Unit to the output slot. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Unit>)).ToPointer();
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
