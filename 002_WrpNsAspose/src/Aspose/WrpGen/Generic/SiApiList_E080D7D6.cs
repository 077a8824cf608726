/*
 * Exposes a List<RoleType> held behind a GCHandle to native callers as static entry points for
 * length, add, remove, indexing, slicing, concatenation, repetition, sorting and searching, plus
 * type checks and casts in the btp region. Each entry point turns the IntPtr back into its
 * GCHandle, casts the target to the list and works on that list directly, so the caller owns the
 * handle and must keep it alive for the call. Most public entry points catch every exception. A
 * PyInterruptContextException returns an error code quietly, and any other exception is first
 * passed to ExchangeHost.ReportException. Error codes differ by method: -1 for count and flag
 * results, 3 for status-code results (with 2 for a bad index), and 0 for the btp methods.
 */
#pragma warning disable 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state apart from the comparer used by Sort; all data lives in the list that each
    /// handle points to.
    /// </summary>
    public static class SiApiList_E080D7D6
    {
        #region iapi
        /// <summary>
        /// Returns the element count, or -1 on error, so callers must treat a negative value as a
        /// failure rather than as a length.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws InvalidOperationException for a zero pointer, and the cast
                // throws InvalidCastException for any other target; both land in the general catch
                // and give -1.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return (int)((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the error value without reporting anything, unlike the
                // general catch below.
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }

        /// <summary>
        /// Converts arg_0 to a RoleType with GenericMarshaler.ToObjInstance and appends it. Nothing
        /// is returned, so a failed conversion or cast is visible only through what ReportException
        /// records.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                list.Add((global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an item equal to arg_0 was removed, 0 when none matched, and -1 on error;
        /// only the first match is removed.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                // Success is read from the change in Count: with 3 items before the call and 2
                // after it, the result is 1.
                int listCount = (int)list.Count;
                list.Remove((global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return (int)(list.Count < listCount ? 1 : 0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list; List.Clear keeps the allocated capacity.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                list.Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under the element type's default equality, and -1 on
        /// error, so the result must not be read as a plain boolean.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                return ((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target).Contains((global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled item at index into *argOut_0 and returns 0. An index outside
        /// 0..Count-1 returns 2 without touching argOut_0, and any exception returns 3. Negative
        /// indexes are not wrapped here, so -1 is rejected with 2 rather than read as the last
        /// item.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                int listCount = (int)list.Count;
                {
                    if (index < 0 || index >= listCount)
                    {
                        return 2;
                    }

                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so an out-of-range index reaches the List indexer, which throws
        /// ArgumentOutOfRangeException. That exception is reported and IntPtr.Zero is returned,
        /// which is the same value a caller sees for an interrupt.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the item at index with the converted arg_0, using the same codes as SqGetItem:
        /// 0 for done, 2 for an index outside 0..Count-1, and 3 on exception.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                int listCount = (int)list.Count;
                {
                    // The bounds test runs before conversion, so for an out-of-range index arg_0
                    // is never converted.
                    if (index < 0 || index >= listCount)
                    {
                        return 2;
                    }

                    list[index] = (global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return 3;
            }
        }

        /// <summary>
        /// Works like SqSetItem but without the bounds test. An out-of-range index throws inside
        /// the List indexer and is only reported, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                {
                    list[index] = (global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        /// <summary>
        /// Inserts at a position that is wrapped and clamped rather than rejected, so no index
        /// value makes Insert fail.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                // A negative index counts from the end: on a list of 4, -1 becomes 3, so the new
                // item goes before the last one.
                if (index < 0)
                {
                    index += list.Count;
                }

                // An index still negative after wrapping was below -Count. On a list of 4, -10
                // becomes -6 and then 0, so the item goes first.
                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end is clamped to Count, which List.Insert treats as an
                // append; 10 on a list of 4 becomes 4.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, this does not wrap negative indexes. Any index outside 0..Count-1 returns
        /// 2 and leaves the list unchanged; 0 means the item was removed and 3 means an exception.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and returns it through *argOut_0. Codes: 0 popped, 1 the list was
        /// empty, 2 the index is out of range after wrapping, 3 on exception.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                // The empty check comes first, so an empty list reports 1 rather than the 2 that
                // the index tests would give it.
                if (list.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps once: on a list of 5, -2 becomes 3, while -6 becomes -1
                // and fails the range test with 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt shifts later items down; it is marshaled only
                // after the removal.
                global::Aspose.Finance.Xbrl.RoleType result = list[index];
                list.RemoveAt(index);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the capacity. A request at or below the current Capacity leaves it alone, so
        /// the list's storage never shrinks and no items are dropped.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5 the list is made to hold at least 15 items. A zero or negative incCapacity
        /// gives a total of at most Count, which Capacity already covers, so nothing changes.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }
        /// <summary>
        /// Repeats the current items in place so the list ends up value times as long; a value of
        /// zero or below empties it.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured before any Add, so the inner loop copies only the
            // first listCount items even as the list grows. With [a, b] and value 3 the result is
            // [a, b, a, b, a, b].
            int listCount = list.Count;
            // Room for the final size is reserved up front, so the Add calls below do not regrow
            // the list step by step.
            TryEnsureCapacity(list, (int)listCount * value);
            value = value - 1; //0 calls of Add(), counted in initial Capacity requirement
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < listCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for the capacity reservation in SqInplaceConcat. It tries the generic
        /// collection interfaces, then the non-generic one, and returns 0 for anything else, such
        /// as a bare enumerator; a 0 only means no extra room is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is global::System.Collections.Generic.ICollection<global::Aspose.Finance.Xbrl.RoleType>)
            {
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Finance.Xbrl.RoleType>)obj).Count;
            }
            if (obj is global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Xbrl.RoleType>)
            {
                return ((global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Xbrl.RoleType>)obj).Count;
            }
            if (obj is global::System.Collections.ICollection)
            {
                return ((global::System.Collections.ICollection)obj).Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list in place. Returns 1 on success, 0 when the
        /// source gives no RoleType enumerable or enumerator, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.RoleType> enumerator = null;
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)
                    global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the handle points straight at the source object. Any other
                // Kind means it points at an ISiApiStruct whose Target holds the object.
                object src = (*srcPtr).Kind == 0 ?
                    global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a list to itself is done as a doubling, because enumerating a List while
                // adding to it throws InvalidOperationException; [a, b] becomes [a, b, a, b].
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an enumerable or already an enumerator. Either way the
                // enumerator ends up in the outer variable, so the finally block disposes it.
                global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.RoleType> enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.RoleType>;
                if (enumerable == null)
                {
                    enumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.RoleType>;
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

                // Reserving Count plus the source's size avoids repeated regrowth. For a source
                // that is not a collection the hint is 0, and the list grows as items arrive.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // If an exception happens partway through, the items already added stay in the
                // list.
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and the self-concatenation
                // case, where enumerator is still null.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat with the usual handle resolution and reporting. A value of 1 leaves
        /// the list unchanged, and 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start + step and onward, for length
        /// positions, replacing existing items without changing Count. Returns 1 on success, 0 when
        /// the source is not a RoleType enumerable, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.RoleType> enumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list =
                    (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                object src = (*srcPtr).Kind == 0 ?
                    global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-assignment is handled without enumerating the source; a negative step
                // reverses the whole list in place, ignoring start and length.
                if (list == src)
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
                }
                else
                {
                    global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.RoleType> enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.RoleType>;
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only an
                    // IEnumerable<RoleType> source is used.
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // i counts the source items and j walks the target positions: start 1, step 2
                    // and length 3 write to indexes 1, 3 and 5. A position outside the list throws
                    // from the indexer and the method returns -1.
                    int i = 0;
                    int j = start;
                    for (; i < length; i++)
                    {
                        // If the source runs out before length positions are filled, an exception
                        // is thrown, and the positions already written keep their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One extra MoveNext checks that the source had exactly length items. A longer
                    // source also throws, after all length positions have been written.
                    if (enumerator.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on both the success and exception paths; on the
                // self-assignment path it is still null.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items at start, start + step and onward, with start and the stride given
        /// as indexes into the list before any removal.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                // A step of -1 means the slice covers a contiguous run, so it is removed in one
                // call ending at start.
                if (step == -1)
                {
                    // With start 7 and length 3, RemoveRange starts at index 5 and removes indexes
                    // 5, 6 and 7.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int i = 0;
                    int j = start;
                    // Each removal shifts later items down by one, so a positive step advances j
                    // by step - 1; with start 0 and step 2, indexes 0, 2 and 4 of the original
                    // list are removed.
                    for (; i < length; i++)
                    {
                        list.RemoveAt(j);
                        // A negative step needs no adjustment, because removing at j only shifts
                        // items above j; with start 6 and step -2, indexes 6, 4 and 2 are removed.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                list.Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }

        /// <summary>
        /// Comparer used by Sort when reverse is 1. It is built once from
        /// Comparer&lt;RoleType&gt;.Default wrapped in ReverseComparer and shared by every call.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Finance.Xbrl.RoleType> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Finance.Xbrl.RoleType>(global::System.Collections.Generic.Comparer<global::Aspose.Finance.Xbrl.RoleType>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared comparer; any other value sorts
        /// with the default comparer. Both paths throw InvalidOperationException when RoleType
        /// offers no comparison, which is reported and swallowed. List.Sort is not stable, so equal
        /// items may change order.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return;
            }
        }


        /// <summary>
        /// Searches for arg_0 within the window from start to end and returns its index in the
        /// whole list. It returns -1 when the item is absent, when the window is empty, or on
        /// error, so -1 alone does not tell a miss from a failure.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                // A negative start counts from the end and is clamped at 0: on a list of 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the window runs to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end is shifted by Count, so on a list of 5 an end of -1 becomes
                // 4. Ends beyond Count are then clamped to Count.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // A start at or past the adjusted end returns -1 without converting arg_0.
                // Examples are start 4 with end 2, or end -9 on a list of 5, which only wraps to
                // -4.
                if (start < end)
                {
                    // List.IndexOf takes a start and a count, hence end - start: start 1 and end 4
                    // search indexes 1, 2 and 3.
                    return (int)list.IndexOf((global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }
        /// <summary>
        /// Counts the items equal to arg_0 under EqualityComparer&lt;RoleType&gt;.Default in one
        /// pass over the list. Returns 0 when none match or the list is empty, and -1 on error.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)handle.Target;
                // arg_0 is converted once before the loop, not once per item.
                var arg_0_val = (global::Aspose.Finance.Xbrl.RoleType)global::Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_0);
                int eqs_count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Xbrl.RoleType>.Default.Equals(list[i], arg_0_val))
                    {
                        eqs_count += 1;
                    }
                }
                return eqs_count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }

        /// <summary>
        /// Gets a List&lt;RoleType&gt; from a variant argument. Kind 0 is an existing list handle
        /// and is returned as is. The List and Sequence kinds are handed to HlpList_E080D7D6 along
        /// with origin, and any other kind throws NotImplementedException. There is no catch, so
        /// exceptions reach the caller.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                // The cast throws InvalidCastException when the object behind the handle is not a
                // List<RoleType>.
                return (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.List)
            {
                return HlpList_E080D7D6.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.Sequence)
            {
                return HlpList_E080D7D6.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        #endregion
        #region btp
        /// <summary>
        /// Returns 1 and writes the marshaled list into *argOut_1 when the variant holds a
        /// List&lt;RoleType&gt; or null. Returns 0 when it holds something else, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (handle == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(handle).ToPointer();
                    return 1;
                }

                if (handle is global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> value1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance rather than ToVarInstance, so there is no separate null case.
        /// Otherwise it returns 1 with the list written out, 0 for another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (handle is global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> value1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test only. It has no try/catch, so any exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (handle is global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported
        /// and gives 0, so here 0 means a failure, whereas in btp_CastTo it means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType> value
                    = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;RoleType&gt; and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.RoleType>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception cex_err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cex_err);
                return 0;
            }
        }
        #endregion
    }
	
}

#pragma warning restore 1591
