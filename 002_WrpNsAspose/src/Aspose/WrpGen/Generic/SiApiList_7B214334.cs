/*
 * Exposes static entry points that let code outside the runtime treat a
 * List<Aspose.Finance.Xbrl.RoleReference> as a mutable sequence with Python-list-like rules:
 * negative indices, insert clamping, pop, slices, in-place concat and repeat, sort, index and
 * count. Every public method receives the list as a GCHandle pointer, recovers it with
 * GCHandle.FromIntPtr and a cast, and converts elements across the boundary with GenericMarshaler.
 * Exceptions never escape the public list methods: they are caught, passed to
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and turned into a
 * status code or a silent return. The helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, repeat and concat paths, and the only shared state is a static comparer
 * used for descending sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using i8 = System.Int64;
using u8 = System.UInt64;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All members are static and keep no per-list state, so the same list can be reached through
    /// any handle the caller passes.
    /// </summary>
    public static class SiApiList_7B214334
    {
        /// <summary>
        /// Returns Count, or -1 when an exception is caught, so a failure is distinguishable from
        /// an empty list, which returns 0.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle targets an object of another type, the cast on the next line
                // throws InvalidCastException, which is reported below and gives -1.
                var d_inst_0 = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Xbrl.RoleReference>)d_inst_0.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost.ReportException; the
                // method only returns its failure value. Every method below follows the same
                // pattern.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element; since the method returns nothing, a failure shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an item was removed, 0 if no equal item was found and -1 on exception.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                // The outcome is found by comparing counts before and after. List.Remove takes
                // only the first equal item, so [a,b,a] with a becomes [b,a] and returns 1.
                var d_cnt_0 = d_lst_0.Count;
                d_lst_0.Remove((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0));
                return d_lst_0.Count < d_cnt_0 ? 1 : 0;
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
                ((List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Uses RoleReference's default equality and returns 1 or 0, or -1 on exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var d_inst_0 = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Xbrl.RoleReference>)d_inst_0.Target).Contains((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 with the element written to *argOut_0, 2 for an index outside
        /// 0..Count-1, and 3 on exception. Negative indices are not wrapped here, so index -1
        /// returns 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var d_inst_0 = GCHandle.FromIntPtr(listPtr);

                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)d_inst_0.Target;
                if (index < 0 || index >= d_lst_0.Count)
                {
                    return 2;
                }
                else
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(d_lst_0[index]).ToPointer();
                    return 0;
                }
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
        /// No range check: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
        /// interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var d_inst_0 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Xbrl.RoleReference>)d_inst_0.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 after assignment, 2 for an index outside 0..Count-1
        /// (negative values are not wrapped), and 3 on exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= d_lst_0.Count)
                {
                    return 2;
                }
                else
                {
                    d_lst_0[index] = (Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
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
        /// No range check; an invalid index throws inside the indexer, is reported, and leaves the
        /// list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                ((List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The index follows Python insert rules: a negative value counts from the end, and the
        /// result is clamped to 0..Count. With Count 3, -1 becomes 2 (before the last item), -10
        /// becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += d_lst_0.Count;
                if (index < 0)
                    index = 0;
                else if (index > d_lst_0.Count)
                    index = d_lst_0.Count;
                d_lst_0.Insert(index, (Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 with no negative wrapping,
        /// and 3 on exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= d_lst_0.Count)
                {
                    return 2;
                }
                else
                {
                    d_lst_0.RemoveAt(index);
                    return 0;
                }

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
        /// Returns 1 for an empty list (checked before any index), 2 for an index still out of
        /// range after wrapping, 0 with the removed element in *argOut_0, and 3 on exception. When
        /// hasIndex is 0 the last item is taken. With Count 4, index -1 becomes 3 and -5 becomes
        /// -1, which returns 2.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var d_inst_0 = GCHandle.FromIntPtr(listPtr);

                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)d_inst_0.Target;
                if (d_lst_0.Count == 0)
                {
                    return 1;
                }
                else
                {
                    if (hasIndex == 0)
                        index = d_lst_0.Count - 1;
                    if (index < 0)
                        index += d_lst_0.Count;
                    if (index < 0 || index >= d_lst_0.Count)
                    {
                        return 2;
                    }
                    else
                    {
                        // The element is read before RemoveAt so it can still be marshaled and
                        // returned after it leaves the list.
                        var d_refObj_0 = d_lst_0[index];
                        d_lst_0.RemoveAt(index);
                        *argOut_0 = GenericMarshaler.FromObjInstance(d_refObj_0).ToPointer();
                        return 0;
                    }
                }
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
        /// Only ever grows Capacity. The check also avoids setting it below Count, which List would
        /// reject with an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.RoleReference> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity counts extra items beyond the current Count. With Count 10 and incCapacity
        /// 5, capacity becomes at least 15. A sum that overflows to a negative value fails the
        /// check, and nothing changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(d_lst_0, d_lst_0.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // X * 0 <=> X.clear()
        // X * 1 <=> X
        private static void InplaceRepeat(List<Aspose.Finance.Xbrl.RoleReference> list, Int32 value)
        {
            // A zero or negative factor empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before the loops so that only the original items are copied while
            // the list grows.
            var d_lstCnt_0 = list.Count;
            // Pre-sizes the list to its final length; with 3 items and value 3 that is 9. If the
            // product overflows, nothing is reserved and Add grows the list as needed.
            TryEnsureCapacity(list, d_lstCnt_0 * value);
            // The original items already count as one copy, so value - 1 extra passes are
            // appended. Example: [a,b] with value 3 runs two passes and gives [a,b,a,b,a,b].
            value--;
            for (var pos = 0; pos < value; pos++)
            {
                for (var i = 0; i < d_lstCnt_0; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Serves only as a capacity hint. It tries the generic, then read-only, then non-generic
        /// collection interfaces and returns 0 for anything else, such as a bare enumerator, in
        /// which case Add grows the list on demand.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            var d_coll_0 = obj as ICollection<Aspose.Finance.Xbrl.RoleReference>;
            if (d_coll_0 != null)
                return d_coll_0.Count;
            var d_roColl_0 = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.RoleReference>;
            if (d_roColl_0 != null)
                return d_roColl_0.Count;
            var d_simpleColl_0 = obj as ICollection;
            if (d_simpleColl_0 != null)
                return d_simpleColl_0.Count;
            return 0;
        }
        /// <summary>
        /// Returns 1 after appending every source item, 0 when the source is neither an enumerable
        /// nor an enumerator of RoleReference, and -1 on exception. Items appended before an
        /// exception stay in the list.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.RoleReference> d_enum_0 = null;
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                // For Kind 0 the handle targets the source object directly; for any other kind it
                // targets an ISiApiStruct wrapper whose Target property holds the object.
                var d_srcObj_0 = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself is handled separately, because enumerating
                // the list while adding to it would throw InvalidOperationException. Doubling it
                // with InplaceRepeat gives the same result, e.g. [a,b] becomes [a,b,a,b].
                if (d_lst_0 == d_srcObj_0)
                {
                    InplaceRepeat(d_lst_0, 2);
                    return 1;
                }
                var d_enumerable_0 = d_srcObj_0 as IEnumerable<Aspose.Finance.Xbrl.RoleReference>;
                if (d_enumerable_0 != null)
                {
                    d_enum_0 = d_enumerable_0.GetEnumerator();
                    if (d_enum_0 == null)
                        return 0;
                }
                else
                {
                    // A source that is already an enumerator is read from its current position
                    // onward, and the finally block disposes it.
                    d_enum_0 = d_srcObj_0 as IEnumerator<Aspose.Finance.Xbrl.RoleReference>;
                    if (d_enum_0 == null)
                        return 0;
                }
                // Reserves Count plus the source length up front so Add does not reallocate
                // repeatedly; the length is 0 when it cannot be determined.
                TryEnsureCapacity(d_lst_0, d_lst_0.Count + GetLengthOf(d_srcObj_0));
                while (d_enum_0.MoveNext())
                {
                    d_lst_0.Add(d_enum_0.Current);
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
                // Disposes whichever enumerator was used, including one the caller passed in
                // directly as the source.
                if (d_enum_0 != null)
                    d_enum_0.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Writes source items into the positions start, start+step, start+2*step and so on, for
        /// length positions. Returns 1 on success, 0 when the source is not enumerable, and -1 on
        /// exception, including a count mismatch. Example: [a,b,c,d] with start 0, step 2, length 2
        /// and source [x,y] becomes [x,b,y,d].
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Finance.Xbrl.RoleReference> d_enum_0 = null;
            try
            {
                var d_inst_0 = GCHandle.FromIntPtr(listPtr);
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)d_inst_0.Target;
                var d_srcObj_0 = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and otherwise each item is assigned back to its
                // own position, which leaves the contents as they were.
                if (d_lst_0 == d_srcObj_0)
                {
                    if (step < 0)
                    {
                        d_lst_0.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < d_lst_0.Count; ++i)
                        {
                            d_lst_0[i] = d_lst_0[i];
                        }
                    }
                }
                else
                {
                    var d_enumerable_0 = d_srcObj_0 as IEnumerable<Aspose.Finance.Xbrl.RoleReference>;
                    if (d_enumerable_0 != null)
                    {
                        d_enum_0 = d_enumerable_0.GetEnumerator();
                        if (d_enum_0 == null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    // Positions are written as items arrive, so when the source runs short the
                    // earlier writes remain. With length 3 and two items, two positions change and
                    // the method returns -1.
                    for (var j = 0; j < length; ++j)
                    {
                        if (!d_enum_0.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        d_lst_0[start] = d_enum_0.Current;
                        start += step;
                    }
                    // A source with more items than length also ends in -1, after all length
                    // positions have been written.
                    if (d_enum_0.MoveNext())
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
                if (d_enum_0 != null)
                    d_enum_0.Dispose();
            }
        }

        /// <summary>
        /// Removes a slice of length items. With step -1 the caller passes start as the highest
        /// index, so the run ending there is removed in one RemoveRange.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    // start is the highest index of the run, so with start 4 and length 3,
                    // RemoveRange(2, 3) removes indices 2, 3 and 4.
                    d_lst_0.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; ++i)
                    {
                        // Each RemoveAt shifts the later items left by one, so for positive steps
                        // the next start moves by step - 1. Example: start 0, step 2, length 2 on
                        // [a,b,c,d] removes a, then the item now at index 1, which is c.
                        d_lst_0.RemoveAt(start);
                        // For a negative step the removed item lies above the next target, so no
                        // shift occurs. For example, start 5, step -2 and length 2 remove index 5
                        // and then index 3.
                        start += step > 0 ? step - 1 : step;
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
                ((List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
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
        /// Created once and reused by every Sort call whose reverse argument is 1; it wraps the
        /// default comparer for RoleReference.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.RoleReference> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.RoleReference>(Comparer<Aspose.Finance.Xbrl.RoleReference>.Default);
        /// <summary>
        /// Only reverse == 1 selects the stored comparer; any other value sorts with the default
        /// comparer. If RoleReference items cannot be compared, the default comparer throws, and
        /// the exception is reported with the list left in an unspecified order. List.Sort is not
        /// stable.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var d_list_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    d_list_0.Sort(btp_mHiToLoSort);
                }
                else
                {


                    d_list_0.Sort();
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
        /// Returns the index of the first equal item in [start, end), or -1 when it is not found,
        /// the range is empty or an exception occurs. start is used as passed, whatever hasStart
        /// holds.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var d_list_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += d_list_0.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = d_list_0.Count;
                if (end < 0)
                {
                    // A negative end gets Count added. Example: Count 5 and end -1 gives end 4,
                    // so the last item is outside the search.
                    end += d_list_0.Count;
                }
                // end is capped at Count. An end that is still negative after adding Count fails
                // the start < end test below, and the method returns -1.
                if (end > d_list_0.Count)
                    end = d_list_0.Count;
                // IndexOf(item, index, count) scans end - start items beginning at start. With
                // start 1 and end 4 it checks indices 1, 2 and 3.
                return start < end ? d_list_0.IndexOf((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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
        /// Counts the items equal to the marshaled argument using EqualityComparer default
        /// equality. Returns 0 when nothing matches, including for an empty list, and -1 on
        /// exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var d_lst_0 = (List<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(listPtr).Target;
                var d_obj_0 = (Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for (var i = 0; i < d_lst_0.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Xbrl.RoleReference>.Default.Equals(d_lst_0[i], d_obj_0))
                        result++;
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
        /// Turns a variant into the list type by its Kind: 0 casts the marshaled object, 2 and 3
        /// build a list through the HlpList_7B214334 helpers from a list or sequence respectively,
        /// and any other kind throws NotImplementedException. There is no catch here, so exceptions
        /// from any branch reach the caller.
        /// </summary>
        unsafe internal static List<Aspose.Finance.Xbrl.RoleReference> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Finance.Xbrl.RoleReference>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return Generic.HlpList_7B214334.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return Generic.HlpList_7B214334.CreateListFromPySequence((*arg).Value, origin);
            }
            else
                throw new NotImplementedException();
        }


        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant is null or is this list
        /// type, 0 for any other type, and -1 on exception. In the null case the null value itself
        /// is passed through FromObjInstance.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vArg = GenericMarshaler.ToVarInstance(arg_0);
                if (vArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vArg).ToPointer();
                    return 1;
                }
                var result = vArg as List<Aspose.Finance.Xbrl.RoleReference>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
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
        /// Works like btp_CastTo but reads the argument with ToNotNullInstance and has no separate
        /// null branch; it returns 1, 0 or -1 in the same way.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Xbrl.RoleReference>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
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
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Xbrl.RoleReference>)
                return 1;
            return 0;
        }

        
        /// <summary>
        /// Returns 1 after marshaling the argument back out as this list type, and 0 on any
        /// exception, including the InvalidCastException a different type causes, which is
        /// reported.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vArg = (List<Aspose.Finance.Xbrl.RoleReference>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(vArg).ToPointer();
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
        /// Writes a marshaled System.Type for List&lt;RoleReference&gt; to *argOut_0 and returns 1,
        /// or returns 0 on exception.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var vArg = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.RoleReference>));
                *argOut_0 = vArg.ToPointer();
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
