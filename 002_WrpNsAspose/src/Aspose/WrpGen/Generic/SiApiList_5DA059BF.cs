/*
 * Exposes a generic List of LocalTaxWithheldAggregate to an interop host as flat static entry
 * points that each take the list as a GCHandle converted to an IntPtr. Every entry point resolves
 * that handle, casts its target to the list type, performs one list operation, and converts
 * elements in and out through GenericMarshaler. Results go back as integer status codes, counts or
 * out pointers, with the meaning of each code fixed per method. A PyInterruptContextException is
 * caught without being reported, and any other exception is passed to ExchangeHost.ReportException
 * and turned into the method's failure value. The only shared state is the static descending
 * comparer used by Sort; TryEnsureCapacity, InplaceRepeat and GetLengthOf are private helpers
 * reused by several entry points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    // Add non-interface "virtual" magic methods for
    // List<LocalTaxWithheldAggregate>
    public static class SiApiList_5DA059BF
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast; because a
        /// real Count is never negative, the host can tell -1 apart from an empty list, which
        /// returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is this
                // exact List type; otherwise the cast below throws and the general catch reports
                // it.
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) list.Target).Count;
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt path returns the same failure value as the general path but skips
                // ExchangeHost.ReportException.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one marshaled element at the end; with no return value, a failure is visible to
        /// the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;
                // The host value is turned back into a managed object; if it is not a
                // LocalTaxWithheldAggregate the cast throws and nothing is added.
                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                list.Add(arg_0_Param);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if no equal element was found, and -1 on an
        /// exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;
                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                // List.Remove drops only the first equal element, so comparing the count before
                // and after tells whether anything matched; removing one of two duplicates still
                // gives 1.
                int orgSize = list.Count;
                list.Remove(arg_0_Param);
                return list.Count < orgSize ? 1: 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list in place, so every other holder of the same handle sees the empty list.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found, using the list's default equality, and -1 on an
        /// exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;
                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(arg_0_Param) ? 1: 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element to argOut_0 and returns 0; returns 2 when index is outside
        /// 0..Count-1, leaving argOut_0 unwritten, and 3 on an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                // Negative indices are rejected here rather than offset from the end, so with 4
                // elements index -1 returns 2, not the last element.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate item_ = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item_).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check; an out-of-range index makes the list indexer throw, which is
        /// reported and returns IntPtr.Zero, so callers must validate the index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate item_ = list[index];
                return GenericMarshaler.FromObjInstance(item_);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index and uses the same codes as SqGetItem: 0 on success, 2 for
        /// an index outside 0..Count-1, 3 on an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The new value is converted only after the range check passes, so a bad index
                // never triggers marshaling of the argument.
                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                list[index] = arg_0_Param;
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Replaces the element with no range check and no status; an out-of-range index throws
        /// inside the indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                list[index] = arg_0_Param;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with clamped, end-relative indexing: with 5 elements, -2 becomes 3, -9 becomes
        /// -4 and then 0, and 9 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list =(List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                // The three adjustments run in this order so that an index already offset from the
                // end is still clamped to 0, and List.Insert never receives a value outside
                // 0..Count.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;

                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, arg_0_Param);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position and returns 0 on success, 2 for an index outside 0..Count-1
        /// (negative indices are not offset), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and writes it to argOut_0; returns 1 for an empty list, 2 for an
        /// index still out of range after adjustment, 0 on success and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                // The empty check comes first so that the default index Count-1 is never computed
                // as -1 and reported as out of range.
                if (list.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index counts from the end: with 4 elements, -1 becomes 3 and -5
                // becomes -1, which the next check rejects with 2.
                if (index < 0) index += list.Count;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate item_ = list[index];
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item_).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity, so a target at or below the current capacity, including 0 or
        /// a negative value, leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra slots wanted beyond the current Count: with 3
        /// elements and incCapacity 5, capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents value times in place; a value of 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count is captured before any appends so the inner loop copies only the original
            // elements, even as the list grows.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already in the list, so value-1 further copies are appended: [a, b] with
            // value 3 is pre-sized to 6 and becomes [a, b, a, b, a, b].
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Gives a size hint for pre-sizing, trying the generic, read-only and non-generic
        /// collection interfaces in turn to read a Count without enumerating.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            // PERFORMANCE: for speed up operation for specific types
            //  from direct ik standard collection types
            ICollection<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> col1
                = obj as ICollection<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
            if (col1 != null)
                return col1.Count;
            IReadOnlyCollection<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> col2
                = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
            if (col2 != null)
                return col2.Count;

            System.Collections.ICollection col
                = obj as System.Collections.ICollection;
            if (col != null)
                return col.Count;

            // An unknown length gives 0, which leaves the capacity unchanged, so the loop that
            // follows still adds every element.
            return 0;
        }

        /// <summary>
        /// Appends the elements of a source value to the list; returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of this element type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;
                // Kind 0 means the handle points straight at the source object; any other kind
                // means it points at an ISiApiStruct wrapper whose Target holds the source.
                object src
                    = srcPtr->Kind == 0
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list with itself is handled as a repeat by 2, because adding to
                // a List while enumerating it would make the enumerator throw.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated from the start; a bare IEnumerator source is
                // used as is, continuing from its current position.
                IEnumerable<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> ie = src as IEnumerable<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
                if (ie != null)
                {
                    srcEnumerator = ie.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = src as IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is raised once up front from the source's known length, so a large
                // append does not resize the list repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early 0 returns and
                // both exception handlers.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slice positions start, start+step and so on, length
        /// times; start 1, step 2 and length 3 write indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr,
            VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> srcEnumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;
                object src
                    = srcPtr->Kind == 0
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, an enumerator cannot be used while writing
                // to the list, so the result is produced directly: a negative step reverses it.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        // With a non-negative step the assignment of a list to itself leaves the
                        // contents as they are, so each element is written back unchanged.
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else if (src is IEnumerable<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> ie)
                {
                    srcEnumerator = ie.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;

                    // The source must yield exactly length elements; running out early throws
                    // ArgumentException, which is reported and returns -1.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[j] = srcEnumerator.Current;
                    }

                    // A source with extra elements is also rejected, but slots already written
                    // before the throw keep their new values.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements of a slice that starts at start and advances by step, with no
        /// status returned; errors are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;

                // A step of -1 is treated as one contiguous block of length elements ending at
                // start, and is removed in a single RemoveRange call.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Each removal shifts later elements down by one, so a positive step advances
                    // by step-1: start 0, step 2, length 3 removes original indices 0, 2 and 4 via
                    // RemoveAt(0), RemoveAt(1) and RemoveAt(2). A negative step works from the top
                    // down, so lower indices do not move and j simply adds step.
                    for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place; reverse equal to 1 sorts from high to low with the shared descending
        /// comparer, and any other value sorts from low to high.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;

                // Both orders rely on the element type's default comparer; if the elements cannot
                // be compared, List.Sort throws and the exception is reported.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first element equal to arg_0 within [start, end) after offsetting and clamping
        /// both bounds; it returns the absolute index, and -1 both for not found and on an
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;

                // A negative start counts from the end and is then clamped at 0: with 5 elements,
                // -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0) // End Not Set
                {
                    end = list.Count;
                }

                // A negative end is offset by Count. With 5 elements, -1 becomes 4 and -3
                // becomes 2.
                if (end < 0)
                {
                    end += list.Count;
                }

                // An end beyond Count is cut back to Count so that IndexOf's count argument stays
                // inside the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range, such as start 3 with end 2, returns -1 without
                // converting arg_0.
                if (start < end)
                {
                    Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                    // List.IndexOf with a start and a count searches only that window but still
                    // returns the index in the whole list.
                    return list.IndexOf(arg_0_Param, start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to arg_0 and returns -1 on an exception; an empty list gives
        /// 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> list = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) listHandle.Target;

                Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate arg_0_Param = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // EqualityComparer.Default is the same equality that Contains and IndexOf use,
                    // so the count agrees with those lookups.
                    if (EqualityComparer<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>.Default.Equals(list[i], arg_0_Param))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds or fetches a list from a host argument by its Kind: 0 unwraps an existing managed
        /// list, while 2 and 3 build a new list through the HlpList_5DA059BF helpers. Unlike the
        /// entry points, it catches nothing, so every failure reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> ToProtoList(VariantArg *arg,
            PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return HlpList_5DA059BF.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_5DA059BF.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                // Any other Kind is not supported and throws.
                throw new NotImplementedException();
            }
        }

        // type.CastTo(object obj)
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the object written to argOut_1 when the value is null or already
                // this list type, 0 when it is another type, and -1 on an exception.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled back as null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;

                }
                if (obj is List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> objAsProto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsProto).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // type.CastAs(object obj)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, the argument must not be null, and any non-list value gives 0
                // with argOut_1 unwritten.
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> objAs
                    = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
                if (objAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) objAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // type.IsAssignable(object obj)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no exception handler, so any error from ToNotNullInstance propagates
            // to the caller; otherwise it returns 1 for this list type and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>))
                return 0;

            return 1;
        }

        // type.ReInterpretObj(object obj)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for any other type; that is reported and returns 0, so here
                // 0 means failure and 1 success.
                List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> objAsProto = (List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objAsProto).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // type.TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the runtime Type of this list type to argOut_0 and returns 1, or 0 if
            // marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Shared comparer that reverses the default element ordering; Sort uses it when reverse is
        /// 1, and it is built once for every call.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate> btp_mHiToLoSort
            = new ReverseComparer<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>(Comparer<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>.Default);
    }
}
