/*
 * Lets native code drive a List<CreditCardClosing> through flat static entry points, each taking
 * the list as a GCHandle turned into an IntPtr. Every list call turns that pointer back into the
 * handle, casts its target to the list, and moves elements across the boundary with
 * GenericMarshaler: ToObjInstance on the way in and FromObjInstance on the way out. Beyond plain
 * list calls, the methods give sequence semantics such as negative indices, pop, repeat, in-place
 * concatenation, and extended slice assignment and removal. In methods with a try block,
 * exceptions stop here: PyInterruptContextException is swallowed, others go to
 * ExchangeHost.ReportException, and a status value is returned. The btp_ methods cast, test and
 * describe the list type itself.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; every call finds its list again from the handle passed in, so the
    /// caller must keep that GCHandle alive and pointing at a List&lt;CreditCardClosing&gt; for as
    /// long as it calls in.
    /// </summary>
    public static class SiApiList_ECFEE2FB
    {
        /// <summary>
        /// Built once when the class is initialized and shared by all calls; Sort uses it only when
        /// reverse is exactly 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.CreditCard.CreditCardClosing> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>(Comparer<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>.Default);

        /// <summary>
        /// Returns Count, or -1 if the handle cannot be resolved or its target is not a
        /// List&lt;CreditCardClosing&gt;, because the cast then throws and the exception is
        /// reported.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero pointer, so a null handle ends in the
                // reporting catch block below.
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                return profile.Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the method just returns its
                // failure value, here -1.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// If the marshaled argument is not a CreditCardClosing, the cast throws, the exception is
        /// reported, and nothing is added.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                profile.Add((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed and 0 when none matched, decided by comparing Count
        /// before and after; List.Remove drops only the first equal item, so with duplicates one
        /// call removes one. Returns -1 on failure.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                var oldCount = profile.Count;
                profile.Remove((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0));
                return profile.Count < oldCount ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// List.Clear empties the list but keeps its current capacity.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                profile.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which compares with the default equality comparer, or
        /// -1 on failure, so a caller must check for -1 before treating the result as a flag.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                return profile.Contains((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with the marshaled item written to argOut_0, 2 when index is outside
        /// 0..Count-1, and 3 on any exception. Negative indices are not wrapped here; index -1
        /// returns 2, so the caller must add Count first. argOut_0 is written only when 0 is
        /// returned.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                Aspose.Finance.Ofx.CreditCard.CreditCardClosing arg_ret = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_ret).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test and relies on the List indexer: a bad index throws
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the same
        /// value as for an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                return GenericMarshaler.FromObjInstance(profile[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when the item is replaced, 2 when the index is out
        /// of range and the list is unchanged, and 3 on exception. The new element is marshaled
        /// only after the range check passes.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                if (index < 0 || index >= profile.Count)
                {
                    return 2;
                }

                profile[index] = (Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Counterpart of SqSetItem without the range check: an out-of-range index or a value that
        /// is not a CreditCardClosing throws inside the try block, is reported, and leaves the list
        /// unchanged.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                profile[index] = (Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Never fails on the index: a negative value gains Count once, then the result is clamped
        /// into 0..Count. With 3 items, -1 becomes 2 (before the last item), -10 becomes -7 and
        /// then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                // This second test catches values still below zero after Count was added.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert, negatives are not wrapped: returns 0 when the item is removed, 2 when the
        /// index is out of range, and 3 on exception.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                if (index < 0 || index >= profile.Count)
                {
                    return 2;
                }

                profile.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item, with checks in this order: an empty list returns 1
        /// whatever index is given; hasIndex 0 selects the last item; a negative index gains Count
        /// once; anything still outside the list returns 2. With 3 items, index -1 pops item 2,
        /// while index -4 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The value is read before RemoveAt because afterwards that index names a
                // different item or none.
                Aspose.Finance.Ofx.CreditCard.CreditCardClosing value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises the capacity, never lowers it, so the Capacity setter is never given
        /// less than Count, which would throw. A target of zero or below leaves the list as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current items, not a total: with Count 3 and
        /// incCapacity 5, the capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place, and zero or a negative count empties the
        /// list. Otherwise it reserves room for len * value items and appends the first len items
        /// value - 1 more times. len is captured up front so that appended copies are not copied
        /// again. For example, [a, b] with value 3 reserves 6 and yields [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            --value;
            for (int i = 0; i < value; i++)
            {
                for (int c = 0; c < len; c++)
                {
                    list.Add(list[c]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for pre-sizing: it tries the generic collection interfaces
        /// first, then non-generic ICollection, and returns 0 for anything else, such as a lazy
        /// sequence, which is then enumerated without reserved room.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var coll = obj as ICollection<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
            if (coll != null)
                return coll.Count;

            var roc = obj as IReadOnlyCollection<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
            if (roc != null)
                return roc.Count;

            var ic = obj as ICollection;
            return ic != null ? ic.Count : 0;
        }

        /// <summary>
        /// Appends a source to the list in place. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of CreditCardClosing, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing> src = null;
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                // A non-Obj variant carries a handle to an ISiApiStruct wrapper whose Target is
                // the real object, while an Obj variant's handle targets the object directly.
                object srcObj = srcPtr->Kind != VariantKind.Obj ?
                     ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                     System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Enumerating a List while adding to it throws InvalidOperationException, so
                // concatenating a list onto itself is done by doubling it with InplaceRepeat.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumberable = srcObj as IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
                // An IEnumerator source is used as given and read from its current position
                // onward.
                src = enumberable != null ? enumberable.GetEnumerator() : srcObj as IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
                if (src == null)
                    return 0;

                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including when the source object was
                // itself the enumerator.
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source to the extended slice given by start, length and step, which the caller
        /// must already have resolved to concrete indices. Returns 1 on success, 0 when the source
        /// is not an IEnumerable of CreditCardClosing, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing> src = null;
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                object srcObj = srcPtr->Kind != VariantKind.Obj ?
                     ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                     System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, start and length are not used, and a
                // negative step reverses the whole list.
                if (list == srcObj)
                {
                    //self[::step]
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        // handle the potential change to the original underlying data
                        for (var x = 0; x < list.Count; x++)
                        {
                            list[x] = list[x];
                        }
                    }
                }
                else
                {
                    var enumberable = srcObj as IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here.
                    src = enumberable != null ? enumberable.GetEnumerator() : null;
                    if (src == null)
                        return 0;

                    // Writes item x to index start + x * step; with start 1, step 2 and length 3
                    // it fills indices 1, 3 and 5. A length mismatch is detected mid-loop, so
                    // items written before the exception stay written.
                    for (int x = 0, i = start; x < length; x++)
                    {
                        if (!src.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[i] = src.Current;
                        i += step;
                    }

                    // A source with more items than length is rejected as well, so the source
                    // count must equal length exactly.
                    if (src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Removes length items at start, start + step, and so on, taking the arguments as already
        /// resolved. A bad index throws and is reported, and items removed before it stay removed.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                // A step of -1 names a contiguous block, so it is removed in one call. Here start
                // is the highest index of that block.
                if (step == -1)
                {
                    // For example, start 4 and length 3 remove indices 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step advances
                    // index by step - 1.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // On [0..6] with start 1, step 2 and length 3, RemoveAt hits index 1, then
                        // 2, then 3, deleting the original items 1, 3 and 5. A negative step moves
                        // toward lower indices, which removal does not shift, so the step is added
                        // unchanged: start 6 and step -2 remove 6, 4 and 2.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                profile.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Any reverse value other than 1, such as 2 or -1, gives the default ascending sort. If
        /// CreditCardClosing items cannot be compared, List.Sort throws and the exception is
        /// reported here.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                if (reverse == 1)
                {
                    profile.Sort(btp_mHiToLoSort);
                }
                else
                {
                    profile.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches the window start..end-1 for the first equal item and returns its index in the
        /// whole list, or -1. A negative start gains Count and is clamped at 0, a missing end means
        /// Count, and end is capped at Count. With 5 items, start -2 and no end, indices 3 and 4
        /// are searched. Failure also returns -1, so it looks the same as not found.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var profile = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;

                if (start < 0)
                {
                    start += profile.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = profile.Count;
                }

                // Here a negative end gains Count, like start. With 5
                // items, end -1 becomes 4.
                if (end < 0)
                {
                    end += profile.Count;
                }

                if (end > profile.Count)
                {
                    end = profile.Count;
                }

                // An empty or inverted window returns -1 without searching, which also covers a
                // start past Count and an end still negative after Count was added.
                if (start < end)
                {
                    return profile.IndexOf((Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans the whole list with the default equality comparer, the one List.Contains and
        /// List.Remove use, so CountOf, SqContains and Remove agree on what counts as equal.
        /// Returns -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)hnd.Target;
                var countItem = (Aspose.Finance.Ofx.CreditCard.CreditCardClosing)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>.Default.Equals(list[i], countItem))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List&lt;CreditCardClosing&gt; from a variant argument. An Obj variant must
        /// already hold such a list and is cast, while List and Sequence variants are converted
        /// through HlpList_ECFEE2FB. Any other kind throws NotSupportedException, and with no catch
        /// here the caller must handle it.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_ECFEE2FB.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_ECFEE2FB.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the argument is null or already a
        /// List&lt;CreditCardClosing&gt;, 0 for any other type with argOut_1 untouched, and -1 on
        /// failure. A null argument counts as a successful cast and marshals null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inArg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg_0).ToPointer();
                    return 1;
                }

                var inCoreType_0 = inArg_0 as List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
                if (inCoreType_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inCoreType_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the argument through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var inCoreType_0 = inArg_0 as List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
                if (inCoreType_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inCoreType_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from GenericMarshaler.ToNotNullInstance passes to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The result convention is 1 for success and 0 for any failure, including a target that is
        /// not a List&lt;CreditCardClosing&gt;, where the cast throws and is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inArg_0 = (List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inArg_0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;CreditCardClosing&gt; and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
