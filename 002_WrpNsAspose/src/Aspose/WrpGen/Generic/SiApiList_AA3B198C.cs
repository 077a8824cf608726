/*
 * Exposes a `List<LineItem>` to native callers through static functions that each take a
 * `GCHandle` pointer to the list, recover the list from it, and run one list operation (length,
 * add, remove, index, slice, sort, search, cast). Items and results cross the boundary through
 * `GenericMarshaler`, which turns pointers into objects and objects back into pointers. Negative
 * indices count from the end of the list, and several functions report "index out of range"
 * separately from other failures. Every public function except `btp_IsAssignable` wraps its work
 * in the same handler: `PyInterruptContextException` is swallowed silently, and any other
 * exception goes to `ExchangeHost.ReportException`. In both cases the function returns its failure
 * code (-1, 3, 0 or a zero pointer) or simply returns.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_AA3B198C
    {
        /// <summary>
        /// Returns the element count, or -1 if recovering the list fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // `GCHandle.FromIntPtr` throws on a zero pointer, and the cast below throws if the
                // handle targets anything other than this list type; both failures land in the
                // catch blocks.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                return (list.Count);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but callers still see the same -1 as for any other
                // error.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The argument is unmarshaled and cast to `LineItem`; if the cast fails, the list is left
        /// unchanged and the exception is reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                list.Add((Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 if no equal element existed, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                int originCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0));
                // `List.Remove` drops only the first equal element, so the count shrinks by
                // exactly one when a match is found.
                return list.Count < originCount ? 1 : 0;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                list.Clear();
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
        /// Returns 1 or 0 for found or not found, using the default equality comparer, and -1 on
        /// error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                return (list.Contains((Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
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
        /// Return codes are 0 for success with the marshaled item written to `argOut_0`, 2 for an
        /// index outside 0..Count-1, and 3 for any exception. Negative indices are not wrapped
        /// here.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                // Checking the range before indexing keeps out-of-range access from becoming a
                // reported exception; it comes back as code 2 instead.
                if (index < 0 || index >= list.Count) return 2;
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
        /// There is no range check. An out-of-range index makes the list indexer throw, which is
        /// reported, and a zero pointer is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as `SqGetItem`. Element `index` is replaced with the
        /// unmarshaled argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of `SqSetItem`: a bad index throws inside the indexer and is
        /// reported, and nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                list[index] = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Insert never fails on the index, because the index is clamped into 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                // Negative indices are wrapped once and then clamped. With Count 3: -1 becomes 2,
                // -10 becomes -7 and is clamped to 0, and 10 is clamped to 3, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                else if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negatives are not wrapped),
        /// and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                if (index < 0 || index >= list.Count) return 2;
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
        /// Removes the element and writes it to `argOut_0`. Return codes are 0 on success, 1 for an
        /// empty list, 2 for an out-of-range index, and 3 on exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            Aspose.Finance.Ofx.LineItem item;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                // The empty check comes first, so an empty list yields 1 no matter what index was
                // passed.
                if (list.Count == 0) return 1;
                // Without an index, the last element is popped. A negative index wraps once: with
                // Count 4, -1 becomes 3, while -5 becomes -1 and is rejected.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The item is read before `RemoveAt` because the element at `index` changes once
                // removal shifts the rest down.
                item = list[index];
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
        /// Grows capacity to at least `incCapacity` and never shrinks it.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.LineItem> list, int incCapacity)
        {
            // Setting `Capacity` below `Count` would throw, so the guard only ever raises the
            // value.
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// `incCapacity` is extra room beyond the current count: with Count 5 and `incCapacity` 10,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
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
        /// Repeats the list's contents in place `value` times in total; zero or a negative value
        /// empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.LineItem> list, int value)
        {
            int originLen;
            int idx1;
            int idx2;

            // With `value` 1, the decrement below leaves zero extra passes, so the list is
            // unchanged.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                originLen = list.Count;
                // Pre-sizing to the final length avoids repeated growth during the appends.
                TryEnsureCapacity(list, originLen * value);
                --value;
                // The inner loop reads only indices below the original length, so appended copies
                // are never copied again. For example, [a, b] with `value` 3 runs two passes and
                // gives [a, b, a, b, a, b].
                for (idx1 = 0; idx1 < value; ++idx1)
                    for (idx2 = 0; idx2 < originLen; ++idx2)
                        list.Add(list[idx2]);
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation by trying the generic collection, the read-only
        /// collection, and then the non-generic collection count.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection< Aspose.Finance.Ofx.LineItem> col1;
            IReadOnlyCollection< Aspose.Finance.Ofx.LineItem> col2;
            ICollection col3;

            col1 = obj as ICollection< Aspose.Finance.Ofx.LineItem>;
            if (col1 != null)
                return col1.Count;

            col2 = obj as IReadOnlyCollection< Aspose.Finance.Ofx.LineItem>;
            if (col2 != null)
                return col2.Count;

            col3 = obj as ICollection;
            if (col3 != null)
                return col3.Count;

            // A source with no known count yields 0, so no capacity is reserved and the list grows
            // as items are added.
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 if the source is
        /// neither an enumerable nor an enumerator of `LineItem`, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            List<Aspose.Finance.Ofx.LineItem> list;
            object obj;
            IEnumerable< Aspose.Finance.Ofx.LineItem> src1;
            IEnumerator< Aspose.Finance.Ofx.LineItem> src2;

            src2 = null;
            try
            {
                list = (List<Aspose.Finance.Ofx.LineItem>)(GCHandle.FromIntPtr(listPtr).Target);

                // A variant of kind `Obj` holds the object handle directly; any other kind is
                // treated as a handle to an `ISiApiStruct` wrapper, whose `Target` is the real
                // source.
                obj = srcPtr->Kind == (int)VariantKind.Obj
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating a list onto itself cannot enumerate while appending, since `List`
                // enumerators throw once the list changes. Doubling it through `InplaceRepeat`
                // gives the same result.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable is asked for a new enumerator, while a bare enumerator is consumed
                // as-is from its current position. Either way it is stored in `src2` so the
                // `finally` block disposes it.
                src1 = obj as IEnumerable< Aspose.Finance.Ofx.LineItem>;
                if (src1 == null)
                {
                    src2 = obj as IEnumerator< Aspose.Finance.Ofx.LineItem>;
                    if (src2 == null)
                        return 0;
                }
                else
                {
                    src2 = src1.GetEnumerator();
                    if (src2 == null)
                        return 0;
                }

                // The count hint comes from the original object. For a bare enumerator it is 0.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (src2.MoveNext())
                    list.Add(src2.Current);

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
                // This runs on every exit path, including the early returns of 0 and the caught
                // exceptions.
                if (src2 != null)
                    src2.Dispose();
            }
        }

        /// <summary>
        /// In-place repeat entry point; see `InplaceRepeat` for how `value` at or below zero, equal
        /// to one, or above one is handled.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.Finance.Ofx.LineItem>)(GCHandle.FromIntPtr(listPtr).Target), value);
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
        /// Assigns source items to the slice positions `start`, `start+step`, and so on, `length`
        /// times; for example, `start` 1, `step` 2 and `length` 3 write indices 1, 3 and 5. Returns
        /// 1 on success and -1 on any error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            List<Aspose.Finance.Ofx.LineItem> list;
            object obj;
            IEnumerable< Aspose.Finance.Ofx.LineItem> col;
            IEnumerator< Aspose.Finance.Ofx.LineItem> srcenum;
            int idx, idx2;

            srcenum = null;
            try
            {
                list = (List<Aspose.Finance.Ofx.LineItem>)(GCHandle.FromIntPtr(listPtr).Target);

                // Unwraps the source variant the same way as `SqInplaceConcat`, with the condition
                // written inverted.
                obj = srcPtr->Kind != (int)VariantKind.Obj
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the list itself, a negative step reverses the list, and
                // otherwise every element is assigned to its own position.
                if (object.ReferenceEquals(list, obj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (idx = 0; idx < list.Count; ++idx)
                            list[idx] = list[idx];
                    }
                }
                else
                {
                    col = obj as IEnumerable< Aspose.Finance.Ofx.LineItem>;
                    if (col == null) return 0;
                    srcenum = col.GetEnumerator();
                    if (srcenum == null) return 0;

                    // The source must supply exactly `length` items. If it runs short, the
                    // positions already written keep their new values before the
                    // `ArgumentException` is reported.
                    idx2 = start;
                    for (idx = 0; idx < length; ++idx)
                    {
                        if (!srcenum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[idx2] = srcenum.Current;
                        idx2 += step;
                    }
                    // One more successful `MoveNext` means the source is longer than the slice,
                    // which is also rejected.
                    if (srcenum.MoveNext())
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
                if (srcenum != null)
                    srcenum.Dispose();
            }
        }

        /// <summary>
        /// Deletes `length` elements at the slice positions starting at `start`, stepping by
        /// `step`.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(GCHandle.FromIntPtr(listPtr).Target);

                // A step of -1 covers a contiguous run ending at `start`: with `start` 5 and
                // `length` 3, `RemoveRange(3, 3)` removes indices 3 to 5.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int idx = 0;
                    int idx2 = start;
                    for (; idx < length; ++idx)
                    {
                        list.RemoveAt(idx2);
                        // After a removal, later elements shift down by one, so a positive step
                        // advances by `step-1`: `start` 0 and `step` 2 remove original indices 0,
                        // 2 and 4 at current positions 0, 1 and 2. Negative steps move toward
                        // elements that have not shifted, so the full step is used.
                        idx2 += step > 0 ? step - 1 : step;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                list.Reverse();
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
        /// Any `reverse` value other than 1 sorts ascending with the default comparer. If
        /// `LineItem` has no comparison implementation, `List.Sort` throws, and the exception is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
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
        /// Searches the window `[start, end)` and returns the first matching index in list
        /// coordinates, or -1. Note that -1 is also returned on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // Without `end`, the search runs to the end of the list. A negative `end` is
                // wrapped once and then capped at `Count`: with Count 5, `end` -2 becomes 3.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;

                // An empty or inverted window, such as `start` 4 with `end` 2, returns -1 without
                // searching.
                if (start < end)
                    return list.IndexOf((Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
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
        /// Counts the elements equal to the argument under the default equality comparer, the same
        /// rule that `Contains` and `IndexOf` use.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            Aspose.Finance.Ofx.LineItem val;
            int result;
            int idx;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.LineItem> list = (List<Aspose.Finance.Ofx.LineItem>)(handle.Target);

                val = (Aspose.Finance.Ofx.LineItem)GenericMarshaler.ToObjInstance(arg_0);
                result = 0;
                for (idx = 0; idx < list.Count; ++idx)
                {
                    // `EqualityComparer.Default` handles null elements and a null argument without
                    // throwing, so null entries are counted like any other value.
                    if (EqualityComparer<Aspose.Finance.Ofx.LineItem>.Default.Equals(list[idx], val))
                        ++result;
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
        /// Converts a variant argument into a list. Kind `Obj` returns the existing list object
        /// itself, kinds `List` and `Sequence` build a new list through `HlpList_AA3B198C`, and any
        /// other kind throws `NotSupportedException` to the caller, because nothing here catches
        /// it.
        /// </summary>
        internal unsafe static List<Finance.Ofx.LineItem> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.LineItem>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)VariantKind.List)
            {
                return HlpList_AA3B198C.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)VariantKind.Sequence)
            {
                return HlpList_AA3B198C.CreateListFromPySequence(arg->Value, origin);
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Shared comparer that wraps the default comparer in `ReverseComparer`; `Sort` uses it
        /// when `reverse` is 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.LineItem> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.LineItem>(Comparer<Aspose.Finance.Ofx.LineItem>.Default);

        /// <summary>
        /// Returns 1 and writes the marshaled object when the value is null or already this list
        /// type, 0 for any other type, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<Aspose.Finance.Ofx.LineItem>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Returns 1 and re-marshals the object when it is this list type, 0 otherwise, and -1 on
        /// error.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.LineItem> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Unlike the other entry points, this function has no exception handler, so anything
        /// thrown while unmarshaling reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<Aspose.Finance.Ofx.LineItem>)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without checking the type first, so an object of another type throws
        /// `InvalidCastException`; it is reported and 0 is returned. Here 0 means failure, unlike
        /// in `btp_CastAs`.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.Finance.Ofx.LineItem> assumedObj = (List<Aspose.Finance.Ofx.LineItem>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(assumedObj).ToPointer();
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
        /// Writes the marshaled `Type` object for `List&lt;LineItem&gt;` and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.LineItem>)).ToPointer();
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

    } // class SiApiList_AA3B198C

} // ns
