/*
 * Exposes a List of Item objects, held behind a GCHandle and passed around as an IntPtr, through
 * static entry points for length, membership, indexing, insertion, removal, slices, repetition,
 * concatenation, sorting, searching and casts. Each entry point first resolves the handle to its
 * target and casts it to the list type. It then converts IntPtr arguments to Item through
 * GenericMarshaler.ToObjInstance and converts results back through FromObjInstance. Except in
 * btp_IsAssignable, a PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value. Count-style calls use
 * -1 for failure, while index-style calls use 0 for success, 2 for out of range and 3 for failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state is the static comparer used for sorting. Every method resolves the list
    /// handle afresh, so the handle must stay allocated for as long as calls are made with it.
    /// </summary>
    public static class SiApiList_F1D45DC1
    {
        /// <summary>
        /// Returns Count, or -1 when the handle's target is not a List of Item or resolution
        /// throws, so an empty list (0) stays distinguishable from failure.
        /// </summary>
        public static unsafe int SqLength(System.IntPtr listPtr)
        {
            int ret;
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                ret = ((System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)obj.Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        /// <summary>
        /// With a void return, a failed conversion or a bad handle is visible only through the
        /// ReportException call.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var obj = ((System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target);
                var _varArg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                obj.Add(_varArg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched and -1 on exception. Only
        /// the first match is removed.
        /// </summary>
        public static unsafe int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            int ret;
            try
            {
                var obj = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                // Count is sampled before removal so the later comparison can detect a change; for
                // example, 3 before and 2 after yields 1.
                var len_before = obj.Count;
                var _varArg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                obj.Remove(_varArg_0);
                ret = obj.Count < len_before ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        public static unsafe void Clear(System.IntPtr listPtr)
        {
            try
            {
                var obj = ((System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target);
                obj.Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// List.Contains compares with the default equality comparer for Item. The boolean maps to
        /// 1 or 0, keeping -1 for failures.
        /// </summary>
        public static unsafe int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            int ret;
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var _varArg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                var tmp = ((System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)obj.Target).Contains(_varArg_0);
                ret = tmp ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        /// <summary>
        /// Status 0 writes the marshaled element to *argOut_0. Status 2 means the index is outside
        /// 0..Count-1 and leaves *argOut_0 untouched, and 3 means an exception. Negative indexes
        /// are not wrapped here, so -1 yields 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            int ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count)
                {
                    ret = 2;
                }
                else
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_list[index]).ToPointer();
                    ret = 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = 3;
            }
            return ret;
        }

        /// <summary>
        /// The bounds check is skipped, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException. That exception is reported and turned into IntPtr.Zero, the
        /// same value returned for any other exception.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            IntPtr ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                ret = GenericMarshaler.FromObjInstance(_list[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = IntPtr.Zero;
            }
            return ret;
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. arg_0 is converted only after the bounds check
        /// passes, so an out-of-range call never marshals it.
        /// </summary>
        public static unsafe int SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            int ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count)
                {
                    ret = 2;
                }
                else
                {
                    var _arg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                    _list[index] = _arg_0;
                    ret = 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = 3;
            }
            return ret;
        }

        /// <summary>
        /// Writes without a bounds check. An index outside 0..Count-1 throws inside the indexer and
        /// is reported, leaving the list unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                var _arg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                _list[index] = _arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index so that insertion never fails for range. A negative index first counts
        /// from the end, and the result is then pinned to 0..Count. With 4 items, -1 becomes 3
        /// (before the last item), -10 becomes 0, and 9 becomes 4, which appends.
        /// </summary>
        public static unsafe void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted before any index adjustment, so a conversion failure
                // leaves the list untouched.
                var _arg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                if (index < 0)
                {
                    index += _list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > _list.Count)
                {
                    index = _list.Count;
                }
                _list.Insert(index, _arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No negative wrapping is done here: only indexes 0..Count-1 remove an element, and
        /// anything else returns 2 with the list unchanged.
        /// </summary>
        public static unsafe int RemoveAt(System.IntPtr listPtr, System.Int32 index)
        {
            int ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count)
                {
                    ret = 2;
                }
                else
                {
                    _list.RemoveAt(index);
                    ret = 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = 3;
            }
            return ret;
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 when the resolved index is out of range, 3 on exception,
        /// and 0 with the removed element written to *argOut_0. When hasIndex is 0 the index
        /// argument is ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
        {
            int ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                if (_list.Count == 0)
                {
                    ret = 1;
                }
                else
                {
                    if (hasIndex == 0)
                    {
                        index = _list.Count - 1;
                    }
                    if (index < 0)
                    {
                        // The index wraps only once. With 5 items, -2 becomes 3, while -6 becomes
                        // -1 and falls through to code 2.
                        index += _list.Count;
                    }
                    if (index < 0 || index >= _list.Count)
                    {
                        ret = 2;
                    }
                    else
                    {
                        // The element is read before RemoveAt so it can still be marshaled after
                        // it has left the list.
                        var item = _list[index];
                        _list.RemoveAt(index);
                        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                        ret = 0;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = 3;
            }
            return ret;
        }

        /// <summary>
        /// Only grows the capacity. A target at or below the current capacity, including zero or
        /// negative, changes nothing, and because Capacity is never below Count the assignment
        /// never shrinks below the item count.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Finance.Xbrl.Item> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current Count, not a total. With 10 items and an
        /// incCapacity of 5, the capacity becomes at least 15.
        /// </summary>
        public static unsafe void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(_list, _list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place. A value of 0 or less empties the list, 1
        /// leaves it as is, and larger values append value - 1 further copies of the original run.
        /// </summary>
        static unsafe void InplaceRepeat(System.Collections.Generic.List<Aspose.Finance.Xbrl.Item> list, int value)
        {
            int oldCount;
            int index;

            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // oldCount is fixed before appending, so the inner loop copies only the original items
            // and never the ones it has just added.
            oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);

            // The pre-decrement plus the loop's own decrement run the outer body value - 1 times.
            // For a value of 3 the body runs twice, so [a, b] becomes [a, b, a, b, a, b].
            --value;
            while (--value >= 0)
            {
                for (index = 0; index < oldCount; ++index)
                    list.Add(list[index]);
            }
        }

        /// <summary>
        /// Supplies a size hint for presizing. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for a bare
        /// enumerable or enumerator, which just means no presizing.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Finance.Xbrl.Item> t1Coll;
            System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Xbrl.Item> t2Coll;
            System.Collections.ICollection tColl;

            t1Coll = obj as System.Collections.Generic.ICollection<Aspose.Finance.Xbrl.Item>;
            if (t1Coll != null)
            {
                return t1Coll.Count;
            }

            t2Coll = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Xbrl.Item>;
            if (t2Coll != null)
            {
                return t2Coll.Count;
            }

            tColl = obj as System.Collections.ICollection;
            if (tColl != null)
            {
                return tColl.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source and returns 1, or -1 on exception. It returns 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of Item, and in that case the
        /// list is unchanged.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            int ret;
            var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Item>)null;
            try
            {
                System.Collections.Generic.List<Aspose.Finance.Xbrl.Item> _list;
                _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is 0, Value is a handle to the source object itself. For any other
                // Kind, the handle points to an ISiApiStruct whose Target is the source.
                var _srcPtr = (srcPtr->Kind == 0
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Concatenating a list with itself is done as doubling. Enumerating a List while
                // Add modifies it would make its enumerator throw InvalidOperationException.
                if ((object)_list == (object)_srcPtr)
                {
                    InplaceRepeat(_list, 2);
                    ret = 1;
                }
                else
                {
                    // An IEnumerable is preferred. A bare IEnumerator is accepted as a fallback
                    // and is read from its current position onward.
                    var container = (_srcPtr as System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.Item>);
                    if (container != null)
                    {
                        var getter = container.GetEnumerator();
                        if (getter == null)
                        {
                            // Returning inside the try still runs the finally block, which does
                            // nothing here because enumerator is still null.
                            return 0;
                        }
                        else
                        {
                            enumerator = getter;
                        }
                    }
                    else
                    {
                        var iter = (_srcPtr as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Item>);
                        if (iter == null)
                        {
                            return 0;
                        }
                        else
                        {
                            enumerator = iter;
                        }
                    }

                    // Presizing relies on GetLengthOf, so a source without a known count simply
                    // grows the list as elements are added.
                    TryEnsureCapacity(_list, _list.Count + GetLengthOf(_srcPtr));
                    while (enumerator.MoveNext())
                        _list.Add(enumerator.Current);

                    ret = 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            finally
            {
                // The enumerator is disposed whether the copy finishes or throws. A source passed
                // in as an IEnumerator is disposed here as well.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Delegates to InplaceRepeat. For example, a value of 0 clears the list and 2 doubles it.
        /// </summary>
        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(_list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source elements to an extended slice. The k-th source element goes to index
        /// start + k*step for k from 0 to length - 1, and the source must yield exactly length
        /// elements. Returns 1 on success, 0 when the source is not an IEnumerable of Item, and -1
        /// on any exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            int ret;
            var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Item>)null;
            System.Collections.Generic.List<Aspose.Finance.Xbrl.Item> _list;
            object _srcPtr;
            try
            {
                var __g = GCHandle.FromIntPtr(listPtr);
                _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)__g.Target;
                // The same handle variable is reused, first for the list and now for the source's
                // handle.
                __g = GCHandle.FromIntPtr(srcPtr->Value);
                _srcPtr = (srcPtr->Kind == 0
                        ? __g.Target
                        : (object)((ISiApiStruct)__g.Target).Target);
                if ((object)_list == (object)_srcPtr)
                {
                    int i;
                    if (step < 0)
                    {
                        _list.Reverse();
                    }
                    else
                    {
                        for (i = 0; i < _list.Count; ++i)
                            _list[i] = _list[i];
                    }
                }
                else
                {
                    var container = _srcPtr as System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.Item>;
                    if (container == null)
                    {
                        return 0;
                    }

                    enumerator = container.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // For example, start 1, step 2 and length 3 write to indexes 1, 3 and 5. A
                    // two-element source throws at the third MoveNext, and a four-element source
                    // throws at the check after the loop.
                    int cnt = 0, item_idx = start;
                    while (cnt < length)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // Elements written before this throw remain in the list, because
                            // earlier assignments are not undone.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        // item_idx is not bounds-checked. An out-of-range value makes the indexer
                        // throw, which is reported and returns -1.
                        _list[item_idx] = enumerator.Current;

                        ++cnt; item_idx += step;
                    }

                    // One extra MoveNext confirms that the source is exhausted. A longer source is
                    // rejected only after all length writes have already been made.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                ret = 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Removes a slice described by start, length and step. Nothing is returned, so range
        /// errors surface only as reported exceptions.
        /// </summary>
        public static unsafe void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of -1 is handled as one contiguous RemoveRange over length items ending
                // at start, the highest index of that run.
                if (step == -1)
                {
                    // For example, start 5 and length 3 remove indexes 3, 4 and 5.
                    _list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so for a positive step item_idx
                    // advances by step - 1.
                    int i, item_idx = start;
                    for (i = 0; i < length; ++i)
                    {
                        _list.RemoveAt(item_idx);
                        // With start 1 and step 3, the loop removes original indexes 1, 4 and 7 as
                        // current indexes 1, 3 and 5. For a negative step other than -1, removals
                        // move toward the front, where earlier indexes do not shift, so item_idx
                        // adds step unchanged: start 6 with step -2 removes 6, 4 and 2.
                        item_idx += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var obj = ((System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target);
                obj.Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the default Item comparer in ReverseComparer. It is created once and passed to
        /// List.Sort when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Finance.Xbrl.Item> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.Item>(System.Collections.Generic.Comparer<Aspose.Finance.Xbrl.Item>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the wrapped comparer, and any other value
        /// sorts with the default comparer. If Item implements no IComparable form, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static unsafe void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    _list.Sort(btp_mHiToLoSort);
                }
                else 
                {
                    _list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the first match within the half-open range [start, end). It returns the
        /// index relative to the whole list, or -1 when the value is absent, the range is empty, or
        /// an exception occurs.
        /// </summary>
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            int ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += _list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = _list.Count;
                }
                // A negative end becomes Count + end. For example, with 5 items, -1 gives 4
                // and -2 gives 3. The result is then capped at Count.
                if (end < 0)
                {
                    end += _list.Count;
                }
                if (end > _list.Count)
                {
                    end = _list.Count;
                }

                // An empty or inverted range returns -1 without marshaling the argument, and a
                // start past Count also ends up here. IndexOf with a start and count searches in
                // place, so start 2 and end 5 check indexes 2, 3 and 4.
                if (start < end)
                {
                    var _arg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                    ret = _list.IndexOf(_arg_0, start, end - start);
                }
                else
                {
                    ret = -1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        /// <summary>
        /// Counts matches over the whole list with EqualityComparer&lt;Item&gt;.Default, the same
        /// equality that Contains and IndexOf use. The failure value -1 cannot be confused with a
        /// real count.
        /// </summary>
        public static unsafe int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            int ret;
            try
            {
                var _list = (System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(listPtr).Target;
                var _arg_0 = (Aspose.Finance.Xbrl.Item)GenericMarshaler.ToObjInstance(arg_0);
                var cnt = 0;
                for (int i = 0; i < _list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Xbrl.Item>.Default.Equals(_list[i], _arg_0))
                    {
                        ++cnt;
                    }
                }
                ret = cnt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        /// <summary>
        /// Converts the VariantArg through ToVarInstance. When the result is null or a List of
        /// Item, it is written through FromObjInstance and 1 is returned. Any other type gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            int ret;
            try
            {
                var _arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled to the output like any
                // other result.
                if (_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg_0).ToPointer();
                    return 1;
                }

                var _auto_0 = _arg_0 as global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>;
                if (_auto_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_auto_0).ToPointer();
                    return 1;
                }

                ret = 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a plain handle read through ToNotNullInstance, so
        /// there is no null branch. It returns 1 with the list written out, 0 for another type, or
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            int ret;
            try
            {
                var _obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var _auto_0 = _obj as global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>;
                if (_auto_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_auto_0).ToPointer();
                    return 1;
                }

                ret = 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = -1;
            }
            return ret;
        }

        /// <summary>
        /// Returns 1 when the object is a List of Item, including derived types because the as cast
        /// accepts them, and 0 otherwise. There is no exception handler, so whatever
        /// ToNotNullInstance throws propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            var _obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var _auto_0 = _obj as global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>;
            if (_auto_0 != null)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported. The codes here are 1 for success and 0 for any failure, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            int ret;
            try
            {
                var _obj = (global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                ret = 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Marshals the Type object for List of Item into *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int ret;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<Aspose.Finance.Xbrl.Item>)).ToPointer();
                ret = 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ret = 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ret = 0;
            }
            return ret;
        }
    }
}
