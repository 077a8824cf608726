/*
 * Lets a host that reports Python errors drive a List of Loc through static entry points. Each
 * entry point receives the list as a GCHandle pointer, recovers the list and performs one sequence
 * operation: length, item get or set, insert, pop, slice assignment, sort, search or type casting.
 * Items move in and out through GenericMarshaler, which turns pointers into objects and back. The
 * only state shared between calls is the static reverse comparer, and every call resolves the
 * handle again. No exception escapes. PyInterruptContextException maps straight to the method's
 * error value, while other exceptions first go to ExchangeHost.ReportException, and each method
 * picks its own error value: -1, 3, 0 or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // typeof(System.Collections.Generic.List<Aspose.Finance.Xbrl.Loc>)
    public static class SiApiList_4486287A
    {
        /*** ISequence ***/
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a live handle to a List of Loc,
                // and none of these methods frees that handle, so its lifetime stays with the
                // caller. A handle to any other type makes the cast throw InvalidCastException,
                // which is reported and gives -1 here.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt goes straight to the error value without ReportException, while
                // other exceptions are reported first; every method below repeats this split.
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }
        /// <summary>
        /// Appends the marshaled item; as a void entry point it can signal failure only through
        /// ReportException, or not at all for an interrupt.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // The cast throws InvalidCastException when the marshaled object is not a Loc, and
                // the list is then left unchanged.
                global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(arg_0_value);
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
            return;
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // Count is taken before Remove so the result is 1 when an item was removed and 0
                // when none matched. List.Remove drops only the first equal item, so with two
                // equal items one call returns 1 and leaves the other in place.
                int n = list.Count;
                global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(arg_0_value);
                bool result = (n > list.Count);
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // Clear keeps the existing Capacity, which TryEnsureCapacity later only ever
                // raises.
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
            return;
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                // Contains uses the default equality comparer for Loc, and the result is mapped to
                // 1 or 0 so that -1 stays free for failures.
                bool result = list.Contains(arg_0_value);
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }
        /// <summary>
        /// Returns a status rather than the item: 0 with the marshaled item in *argOut_0, 2 for an
        /// index outside 0..Count-1, or 3 on an exception. The output slot is written only on
        /// success, and negative indexes are not shifted here.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // GetItem
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                if ((uint)index >= (uint)list.Count) // "(uint)index >= (uint)list.Count" same as "index < 0 || index >= list.Count"
                {
                    return 2; //  PY_INDEX_ERROR
                }
                global::Aspose.Finance.Xbrl.Loc result = (global::Aspose.Finance.Xbrl.Loc)list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;  // OK
            }
            catch (PyInterruptContextException ex)
            {
                return 3;  // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);  // Python error
                return 3;  // Python error
            }
        }
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // GetItemNoCheck
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // There is no range check, so an out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException. That exception is reported and turned into
                // IntPtr.Zero, the same value an interrupt gives.
                return GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Loc)list[index]);  // OK
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;  // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;  // Python error
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the item is replaced, 2 when the index is
        /// outside 0..Count-1, and 3 on an exception. Negative indexes are not shifted, so -1
        /// yields 2.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                // setitem
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                if ((uint)index >= (uint)list.Count) // "(uint)index >= (uint)list.Count" same as "index < 0 || index >= list.Count"
                {
                    return 2; //  PY_INDEX_ERROR
                }
                // The item is converted only after the bounds check, so a bad index returns 2
                // without arg_0 being marshaled.
                global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = (global::Aspose.Finance.Xbrl.Loc)arg_0_value;
                return 0;// OK
            }
            catch (PyInterruptContextException ex)
            {
                return 3;  // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;  // Python error
            }
        }
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                // setitemnochek
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // Without a bounds check an invalid index throws from the indexer, and because the
                // method returns nothing the failure shows only through ReportException.
                list[index] = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // The index follows Python insert rules: a negative index counts from the end
                // once, then the result is clamped to 0..Count. With four items, -2 becomes 2, -9
                // becomes -5 and then 0, and 10 becomes 4, so Insert never throws for range.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, arg_0_value);
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }
        /// <summary>
        /// Unlike Insert, negative indexes are not shifted: with three items, -1 returns 2 and 1
        /// removes the middle item, returning 0.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                if ((uint)index >= (uint)list.Count) // "(uint)index >= (uint)list.Count" same as "index < 0 || index >= list.Count"
                {
                    return 2; //  PY_INDEX_ERROR
                }
                list.RemoveAt(index);
                return 0;  // OK
            }
            catch (PyInterruptContextException ex)
            {
                return 3;  // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;  // Python error
            }
        }
        /// <summary>
        /// Returns 1 for an empty list before the index is looked at, 0 with the removed item in
        /// *argOut_0, 2 for an out-of-range index, and 3 on an exception. With hasIndex 0 the index
        /// argument is ignored and the last item is taken.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                if (list.Count == 0) // empty list
                {
                    //  throw IndexError in Python
                    return 1;  // PY_NONE
                }
                if (hasIndex == 0)  // no argument
                {
                    index = list.Count - 1; // last index
                }
                // A negative index is shifted by Count only once: with three items, -1 becomes 2,
                // while -4 becomes -1 and is rejected below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count) // "(uint)index >= (uint)list.Count" same as "index < 0 || index >= list.Count"
                {
                    return 2; //  PY_INDEX_ERROR
                }
                // The item is read before RemoveAt so it can still be marshaled once the list no
                // longer holds it.
                global::Aspose.Finance.Xbrl.Loc result = (global::Aspose.Finance.Xbrl.Loc)list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;  // OK
            }
            catch (PyInterruptContextException ex)
            {
                return 3;  // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;  // Python error
            }
        }

        /// <summary>
        /// Only ever grows Capacity, never shrinks it. Setting Capacity once lets the later Adds
        /// fill the buffer without growing it step by step.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Finance.Xbrl.Loc> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // incCapacity is the number of extra items expected, so the target is Count plus
                // it: with 10 items and 5, Capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }

        // global operator
        private static void InplaceRepeat(List<global::Aspose.Finance.Xbrl.Loc> list, int value)
        {
            // A zero or negative repeat count empties the list, as Python's list *= n does for n
            // <= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // n fixes the original length, so the inner loop copies only the first n items even
            // while the list grows. With n = 2 and value = 3, Capacity becomes 6 and value drops
            // to 2, so two passes add two items each, giving six in all.
            int n = list.Count;
            TryEnsureCapacity(list, n * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add((global::Aspose.Finance.Xbrl.Loc)list[j]);
                }
            }
        }
        /// <summary>
        /// Gives only a size hint. It tries the generic ICollection, then IReadOnlyCollection, then
        /// the non-generic ICollection, and returns 0 for anything else, in which case the capacity
        /// is simply not raised.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                ICollection<global::Aspose.Finance.Xbrl.Loc> genColl = obj as ICollection<global::Aspose.Finance.Xbrl.Loc>;
                if (genColl != null)
                {
                    return genColl.Count;
                }
            }
            {
                IReadOnlyCollection<global::Aspose.Finance.Xbrl.Loc> genColl = obj as IReadOnlyCollection<global::Aspose.Finance.Xbrl.Loc>;
                if (genColl != null)
                {
                    return genColl.Count;
                }
            }
            {
                System.Collections.ICollection coll = obj as System.Collections.ICollection;
                if (coll != null)
                {
                    return coll.Count;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of Loc (the list is left unchanged), and -1 on an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Xbrl.Loc> srcIt = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // Kind 0 means the handle targets the source object itself; any other Kind means
                // the handle holds an ISiApiStruct wrapper whose Target is the value used.
                object srcObj = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Appending a list to itself is done by doubling, because enumerating a List while
                // adding to it throws InvalidOperationException.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1; // ok
                }
                // general way
                {
                    IEnumerable<global::Aspose.Finance.Xbrl.Loc> srcEnumerable = srcObj as IEnumerable<global::Aspose.Finance.Xbrl.Loc>;
                    if (srcEnumerable != null)
                    {
                        srcIt = srcEnumerable.GetEnumerator();
                        if (srcIt == null)
                        {
                            return 0; // unknown
                        }
                    }
                    else if ((srcIt = srcObj as IEnumerator<global::Aspose.Finance.Xbrl.Loc>) == null)
                    {
                        return 0; // unknown
                    }
                }

                {
                    // The capacity is raised by the source's known length before appending. An
                    // enumerator source is read from its current position, and unless it is also a
                    // collection it gets a hint of 0.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                    while (srcIt.MoveNext())
                    {
                        list.Add(srcIt.Current);
                    }
                }
                return 1; // ok
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
            finally
            {
                // The enumerator is disposed on every exit once it has been set, including an
                // IEnumerator that was passed in directly as the source.
                if (srcIt != null)
                {
                    srcIt.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }
        /// <summary>
        /// Assigns to the extended slice at start, start+step, and so on for length positions.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of Loc, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Xbrl.Loc> srcIt = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                object srcObj = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                if (object.ReferenceEquals(list, srcObj))
                {
                    // When the source is the list itself, a negative step reverses the whole list
                    // and any other step writes each item back into its own slot; start and length
                    // are not read in this branch.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = (global::Aspose.Finance.Xbrl.Loc)list[i];
                        }
                    }
                    return 1; // ok
                }
                // general way
                {
                    IEnumerable<global::Aspose.Finance.Xbrl.Loc> srcEnumerable = srcObj as IEnumerable<global::Aspose.Finance.Xbrl.Loc>;
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and yields
                    // 0.
                    if (srcEnumerable == null)
                    {
                        return 0; // unknown
                    }
                    srcIt = srcEnumerable.GetEnumerator();
                    if (srcIt == null)
                    {
                        return 0; // unknown
                    }
                }

                // idx starts at start and moves by step, taking one source item per position:
                // start 1, length 3 and step 2 write positions 1, 3 and 5.
                for (int i = 0, idx = start; i < length; i++, idx += step)
                {
                     // A source shorter than length throws after the earlier positions have
                     // already been overwritten; the exception is reported and -1 returned, so the
                     // list stays partly updated.
                     if (srcIt.MoveNext() == false)
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[idx] = (global::Aspose.Finance.Xbrl.Loc)srcIt.Current;

                }
                // One extra MoveNext confirms the source is used up; a longer source also throws,
                // after all length positions have been written.
                if (srcIt.MoveNext() == true)
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; // ok
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
            finally
            {
                if (srcIt != null)
                {
                    srcIt.Dispose();
                }
            }
        }

        /// <summary>
        /// start, length and step describe the positions to delete in the same way as in
        /// MpSetItems; the method returns nothing, so failures surface only through
        /// ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // With step -1 or 1 the positions form one contiguous run, so they are removed in a
                // single call; for step -1 start is read as its highest index.
                if (step == -1 || step == 1)
                {
                    // With step -1, start 5 and length 3, the range begins at 3 and removes
                    // indexes 3, 4 and 5.
                    list.RemoveRange(step == -1 ? start - length + 1 : start, length);
                    return;
                }
                // Every RemoveAt shifts the later items left by one, so a positive step advances idx
                // by step - 1 in the list as it is after the earlier removals.
                for (int i = 0, idx = start; i < length; i++, idx += step > 0 ? step - 1 : step)
                {
                    // Over ten items, start 1, step 3 and length 3 remove the original items 1, 4
                    // and 7 at idx 1, 3 and 5. A negative step removes from high to low, so
                    // earlier removals never shift the later positions and idx simply adds step.
                    list.RemoveAt(idx);
                }
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }

    

        /*** IMutableSequence ***/
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // Reverses in place, so every existing handle to this list sees the new order.
                list.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }
        /// <summary>
        /// Shared by all Sort calls, this field wraps Comparer&lt;Loc&gt;.Default so that a
        /// descending sort needs only one pass.
        /// </summary>
        static IComparer<global::Aspose.Finance.Xbrl.Loc> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.Finance.Xbrl.Loc>(Comparer<global::Aspose.Finance.Xbrl.Loc>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // Only exactly 1 selects descending order, and any other value sorts ascending. If
                // the default comparer cannot compare Loc items, Sort throws
                // InvalidOperationException, which is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException ex)
            {
                // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Python error
            }
        }
        /// <summary>
        /// Returns the absolute index of the first match in start..end-1, or -1 both when nothing
        /// matches and on any error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                // A negative start or end is shifted by Count, so
                // over five items end = -1 becomes 4. hasStart is never read.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // An omitted end means Count, and an end beyond Count is clamped, so over five
                // items an end of 9 becomes 5.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without converting arg_0. This also covers
                // a start at or past Count and an end still negative after shifting, such as -8
                // over five items. Over five items, start -2 with no end searches indexes 3 and 4.
                if (start < end)
                {
                    global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(arg_0_value, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.Loc> list = (List<global::Aspose.Finance.Xbrl.Loc>)listHandle.Target;
                global::Aspose.Finance.Xbrl.Loc arg_0_value = (global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0);
                // Counts with EqualityComparer<Loc>.Default, the same equality that List.Contains
                // and List.Remove use, so two distinct Loc objects count together only if Loc's
                // equality treats them as equal.
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Xbrl.Loc>.Default.Equals(list[i], arg_0_value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }

        /**** IPyMethodAssist *****/
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when the value is null or already a List of Loc, writing it back
                // through the marshaler; returns 0 for any other type and -1 on an exception. No
                // conversion is attempted.
                object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable and is marshaled out as null.
                if (arg_0_value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                    return 1;
                }
                if (arg_0_value is List<global::Aspose.Finance.Xbrl.Loc>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                    return 1; // OK
                }
                return 0;   // NotSupport
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and only an existing List of Loc returns 1;
                // every other object returns 0.
                object arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_value is List<global::Aspose.Finance.Xbrl.Loc>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                    return 1;
                }
                return 0; // fail
            }
            catch (PyInterruptContextException ex)
            {
                return -1; // Python error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;  // Python error
            }
        }
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Gives 1 only when the object is a List of Loc and 0 for every other object.
            object arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_value is List<global::Aspose.Finance.Xbrl.Loc>))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                // The cast throws InvalidCastException for any other type. Here success is 1 and
                // every exception, reported or not, returns 0.
                List<global::Aspose.Finance.Xbrl.Loc> arg_0_value = (List<global::Aspose.Finance.Xbrl.Loc>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;  // OK
            }
            catch (PyInterruptContextException ex)
            {
                return 0; // Exception
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;  // Exception
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type object for List of Loc itself, not an instance, is marshaled into
            // *argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Xbrl.Loc>)).ToPointer();
                return 1;// OK
            }
            catch (PyInterruptContextException ex)
            {
                return 0; // Exception
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;  // Exception
            }
        }
    }

}
