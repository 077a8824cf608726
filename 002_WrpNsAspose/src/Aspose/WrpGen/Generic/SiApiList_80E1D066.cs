/*
 * Lets a Python-style sequence protocol drive a .NET List<StatementTransaction> through static
 * entry points. Each entry point receives the list as a GCHandle pointer and turns it back into
 * the list. It converts each item argument or result with GenericMarshaler, then runs the matching
 * List operation. There are two failure paths. A PyInterruptContextException is swallowed without
 * a report, while any other exception goes to ExchangeHost.ReportException; both then return a
 * sentinel. The status codes are 0 for success, 1 for an empty Pop, 2 for an out-of-range index
 * and 3 for failure, though several methods use -1 or 0 instead. The btp_ functions test for, cast
 * to and describe the list type itself.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only stored state is the comparer used for reverse sorting. Each list method expects
    /// listPtr to come from a GCHandle whose target is a List&lt;StatementTransaction&gt;. The
    /// handle must stay allocated during the call.
    /// </summary>
    public static class SiApiList_80E1D066
    {
        // int SqLength()
        public static int SqLength(IntPtr listPtr)
        {
            // A zero pointer, a freed handle, or a target of another type makes one of the next
            // two lines throw. Either way the general catch handles it and -1 comes back, so an
            // empty list (0) can be told apart from a failure.
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                int retValue = _this.Count;
                return retValue;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same -1 as other failures but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported to the host first, then -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // void Add([Python.None], Finance::StatementTransaction item=None)
        public static void Add(IntPtr listPtr, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // If the marshaler yields null, the cast still succeeds and a null element is
                // appended.
                Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                _this.Add(value);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // int Remove([Python.None], Finance::StatementTransaction item=None)
        public static int Remove(IntPtr listPtr, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // The count is taken before and after Remove to tell whether anything was removed.
                // List.Remove drops only the first equal item, so the result is 1 for removed, 0
                // for not found and -1 on failure.
                int oldCount = _this.Count;
                Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                _this.Remove(value);
                int newCount = _this.Count;
                int retValue = (newCount < oldCount) ? 1 : 0;
                return retValue;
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

        // void Clear()
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                _this.Clear();
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [Bool] SqContains(Finance::StatementTransaction value)
        public static int SqContains(IntPtr listPtr, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                bool retValue = _this.Contains(value);
                // The bool is mapped to 1 or 0, leaving -1 free for failure, so callers must check
                // for -1 before treating the result as a truth value.
                return retValue ? 1 : 0;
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

        // bool SqGetItem(Py_ssize_t index, [Python.None][Out] Finance::StatementTransaction& retVal)
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argPtr_1)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // Negative indexes are not wrapped here, so index -1 returns 2 rather than the
                // last item. On code 2 the output slot is left untouched.
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                {
                    // The item is marshaled into a pointer and written through argPtr_1 only on
                    // the success path, which returns 0.
                    Aspose.Finance.Ofx.StatementTransaction retValue = _this[index];
                    *argPtr_1 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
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

        // [Python.None] SqGetItemNoCheck(Py_ssize_t index)
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // There is no bounds check. An out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero (default) is
                // returned.
                Aspose.Finance.Ofx.StatementTransaction retValue = _this[index];
                return GenericMarshaler.FromObjInstance(retValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // bool SqSetItem(Py_ssize_t index, [Python.None] Finance::StatementTransaction value)
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // The bounds rule is the same as in SqGetItem. The value is converted only after
                // the index passes, so a bad index never touches the argument.
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                {
                    Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                    _this[index] = value;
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

        // void SqSetItemNoChek(Py_ssize_t index, [Python.None] Finance::StatementTransaction value)
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                // An out-of-range index throws from the indexer. The exception is reported and
                // nothing signals it to the caller through a return value.
                _this[index] = value;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // void Insert(Py_ssize_t index, [Python.None] Finance::StatementTransaction item)
        public static void Insert(IntPtr listPtr, int index, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // Any index is accepted and clamped the way Python's insert does. With Count 3, -1
                // becomes 2 and inserts before the last item; -5 becomes -2 and then 0; 7 becomes
                // 3 and appends.
                if (index < 0)
                {
                    index += _this.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > _this.Count)
                {
                    index = _this.Count;
                }
                {
                    Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                    _this.Insert(index, value);
                }
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // bool RemoveAt(Py_ssize_t index)
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // Negative indexes are not wrapped here. The result is 0 when the item is removed,
                // 2 when the index is out of range and 3 on failure.
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                {
                    _this.RemoveAt(index);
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

        // int Pop(Py_ssize_t index, [Python.None][Out] Finance::StatementTransaction& retVal)
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // An empty list returns 1 before any index is examined, so popping from an empty
                // list differs from popping at a bad index (2).
                if (_this.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was supplied, so the last item is taken.
                if (hasIndex == 0)
                {
                    index = _this.Count - 1;
                }
                // A negative index wraps once by Count. With Count 4, -1 becomes 3, while -5
                // becomes -1, which the next check rejects with 2.
                if (index < 0)
                {
                    index += _this.Count;
                }
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }
                {
                    // The item is read before RemoveAt discards it. It is marshaled into the
                    // output only after the list has shrunk.
                    Aspose.Finance.Ofx.StatementTransaction retValue = _this[index];
                    _this.RemoveAt(index);
                    *argPtr_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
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
        /// This helper only ever grows capacity. A request at or below the current capacity,
        /// including a negative one, leaves the list alone, and because Capacity is never below
        /// Count the setter never receives a size smaller than the contents.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.StatementTransaction> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        // void EnsureCapacity(Py_ssize_t incCapacity)
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // The argument is an increment over the current count. With Count 10 and
                // incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(_this, _this.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list in place, as Python's list *= n does. A count of zero or less empties
        /// the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.StatementTransaction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is fixed before appending, because the list grows during the
            // loops. Reading indexes 0..length-1 copies only the original block, since appended
            // items land after it.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            // One copy already exists, so value-1 more are appended. For [a,b] with value 3,
            // capacity is raised to 6 and two passes produce [a,b,a,b,a,b].
            value--;
            for (int e = 0; e < value; e++)
            {
                for (int i = 0; i < length; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// The result is only a capacity hint for SqInplaceConcat. The type tests run in order:
        /// generic ICollection, IReadOnlyCollection, then non-generic ICollection. Anything else,
        /// such as a bare enumerator, gives 0, meaning no pre-growth.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Finance.Ofx.StatementTransaction> cl0) return cl0.Count;
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.StatementTransaction> cl1) return cl1.Count;
            if (obj is System.Collections.ICollection cl2) return cl2.Count;
            return 0;
        }

        // bool SqInplaceConcat(IXpchgGetLength src)
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose it,
            // whether the copy finishes, returns early or throws.
            IEnumerator<Aspose.Finance.Ofx.StatementTransaction> e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // For Kind 0 the handle's target is the source object itself. For other kinds the
                // target is an ISiApiStruct, and its Target is unwrapped instead.
                object src = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Enumerating a List while appending to it makes the enumerator throw
                // InvalidOperationException. Self-concatenation therefore doubles the list through
                // InplaceRepeat, which copies by index.
                if (((object)_this) == src)
                {
                    InplaceRepeat(_this, 2);
                    return 1;
                }

                // The source may be an IEnumerable or a bare IEnumerator of StatementTransaction.
                // Any other source returns 0 and leaves the list unchanged.
                if (src is IEnumerable<Aspose.Finance.Ofx.StatementTransaction> value_enum)
                {
                    e = value_enum.GetEnumerator();
                    if (e == null)
                    {
                        return 0;
                    }

                }
                else
                {
                    e = src as IEnumerator<Aspose.Finance.Ofx.StatementTransaction>;
                    if (e == null)
                    {
                        return 0;
                    }

                }

                // Capacity is grown once from the size hint before the items are appended one by
                // one. The result is 1 on success and -1 on failure.
                TryEnsureCapacity(_this, _this.Count + GetLengthOf(src));
                while (e.MoveNext())
                {
                    _this.Add(e.Current);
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        // void SqInplaceRepeat(Py_ssize_t value)
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // A value of zero or less clears the list, and 1 leaves it as it is.
                InplaceRepeat(_this, value);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // bool MpSetItems(Py_ssize_t start, Py_ssize_t stop, Py_ssize_t step, IXpchgGetLength value)
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // length is the number of slots to write and step is the distance between them. start,
            // length and step are used exactly as given, so an index outside the list makes the
            // indexer throw.
            IEnumerator<Aspose.Finance.Ofx.StatementTransaction> e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                object src = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, no enumerator is used. A negative step
                // reverses the list in place, so a[::-1] = a gives the reversed list.
                if (((object)_this) == src)
                {
                    if (step < 0)
                    {
                        _this.Reverse();
                    }

                    else
                    {
                        // For a non-negative step, each item is written back to its own slot, so
                        // the contents stay as they were.
                        for (int index = 0; index < _this.Count; index++)
                        {
                            _this[index] = _this[index];
                        }

                    }

                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here. Anything
                    // that is not an IEnumerable returns 0 with no change.
                    if (!(src is IEnumerable<Aspose.Finance.Ofx.StatementTransaction> value_enum))
                    {
                        return 0;
                    }

                    e = value_enum.GetEnumerator();
                    if (e == null)
                    {
                        return 0;
                    }

                    // Slots start, start+step, start+2*step and so on are written. For example,
                    // start 1, length 3, step 2 writes slots 1, 3 and 5. If the source runs out
                    // early, the exception is reported and -1 is returned, and slots already
                    // written keep their new values.
                    int l = 0;
                    int i = start;
                    for ( ; l < length; l++)
                    {
                        if (!(e.MoveNext()))
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        _this[i] = e.Current;
                        i += step;
                    }

                    // The source must hold exactly length items, so one extra item also fails.
                    // With length 0, any non-empty source fails here.
                    if (e.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        // void MpRemoveItems(Py_ssize_t start, Py_ssize_t stop, Py_ssize_t step)
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // A step of -1 is handled as one contiguous RemoveRange of `length` items ending
                // at `start`.
                if (step == -1)
                {
                    // For example, start 5 and length 3 give RemoveRange(3, 3), which removes
                    // indexes 3, 4 and 5.
                    _this.RemoveRange(start - length + 1, length);
                }

                else
                {
                    // Each RemoveAt shifts every later item one place left, so a positive step
                    // advances `i` by step - 1.
                    int l = 0;
                    // With start 0, step 2 and length 3 on [0..5], the loop removes index 0, then
                    // index 1 (originally 2), then index 2 (originally 4), leaving [1,3,5].
                    int i = start;
                    for ( ; l < length; l++)
                    {
                        _this.RemoveAt(i);
                        // For a negative step, i simply moves down by step. Removals proceed
                        // toward the front, so items not yet visited keep their places; start 5,
                        // step -2, length 3 removes indexes 5, 3 and 1.
                        i += step > 0 ? step - 1 : step;
                    }

                }

            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // void Reverse()
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // The whole list is reversed in place; there is no range form.
                _this.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This comparer is used by Sort when reverse is 1. It wraps the default comparer for
        /// StatementTransaction in ReverseComparer and is created once, then shared by every call.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.StatementTransaction> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.StatementTransaction>(
            Comparer<Aspose.Finance.Ofx.StatementTransaction>.Default);

        // void Sort(bool reverse=false)
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // Only exactly 1 selects the wrapped comparer; any other value takes the default
                // path. Either path needs comparable elements, otherwise List.Sort throws
                // InvalidOperationException, which is reported. List.Sort is not stable, so equal
                // items may change order.
                if (reverse == 1)
                {
                    _this.Sort(btp_mHiToLoSort);
                }

                else
                {
                    _this.Sort();
                }

            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Py_ssize_t IndexBy(Py_ssize_t start=0, Py_ssize_t stop=PY_SSIZE_T_MAX, [Python.None] Finance::StatementTransaction value)
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                // A negative start wraps once by Count and is then floored at 0. With Count 5, -2
                // becomes 3, and -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += _this.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }

                }

                if (hasEnd == 0)
                {
                    end = _this.Count;
                }

                // A negative end is shifted by Count, so with 5 items -1 becomes 4. When
                // hasEnd is 0, end defaults to Count.
                if (end < 0)
                {
                    end += _this.Count;
                }

                // end is capped at Count. An end that is still negative after shifting fails the
                // start < end test below.
                if (end > _this.Count)
                {
                    end = _this.Count;
                }

                // An empty or inverted range returns -1 without converting the search value.
                if (start < end)
                {
                    Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                    // IndexOf searches end-start items from start and returns an index into the
                    // whole list, not into the range. -1 means not found, the same value the
                    // failure paths return.
                    return _this.IndexOf(value, start, end - start);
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

        // Py_ssize_t CountOf([Python.None] Finance::StatementTransaction value)
        public static int CountOf(IntPtr listPtr, IntPtr argPtr_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.StatementTransaction> _this = (List<Aspose.Finance.Ofx.StatementTransaction>)handle.Target;
                Aspose.Finance.Ofx.StatementTransaction value = (Aspose.Finance.Ofx.StatementTransaction)GenericMarshaler.ToObjInstance(argPtr_0);
                int value_Count = 0;
                for (int i = 0; i < _this.Count; i++)
                {
                    // Default equality uses the element's Equals override, or reference equality
                    // otherwise, and handles null items. The whole list is always scanned.
                    if (EqualityComparer<Aspose.Finance.Ofx.StatementTransaction>.Default.Equals(_this[i], value))
                    {
                        value_Count++;
                    }

                }

                return value_Count;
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

        // System.Collections.Generic.List<Aspose::Finance::Ofx::StatementTransaction> ^ ToProtoList(IXpchgGetLength ^ arg) static;
        internal static unsafe List<Aspose.Finance.Ofx.StatementTransaction> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // This has no try block, so conversion errors and the NotSupportedException thrown for
            // an unknown Kind propagate to the caller. Kind 0 takes an existing .NET list, Kind 2
            // builds one from a Python list and Kind 3 builds one from a Python sequence.
            if (arg->Kind == 0)
            {
                return (List<Aspose.Finance.Ofx.StatementTransaction>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return HlpList_80E1D066.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_80E1D066.CreateListFromPySequence(arg->Value, origin);
            }

            throw new System.NotSupportedException();
        }

        public static unsafe int btp_CastTo(VariantArg* argPtr_0, void** argPtr_1)
        {
            try
            {
                // A null value counts as a successful cast (1), with the marshaled null written
                // out.
                object value = GenericMarshaler.ToVarInstance(argPtr_0);
                if (value == null)
                {
                    *argPtr_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The is test also matches subclasses of List<StatementTransaction>. Any other
                // type returns 0, and a failure returns -1.
                if (value is List<Aspose.Finance.Ofx.StatementTransaction> anotherArg_0)
                {
                    *argPtr_1 = GenericMarshaler.FromObjInstance(anotherArg_0).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr argPtr_0, void** argPtr_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch. The source comes from
                // ToNotNullInstance and only a list returns 1.
                object src = GenericMarshaler.ToNotNullInstance(argPtr_0);
                if (src is List<Aspose.Finance.Ofx.StatementTransaction> value)
                {
                    *argPtr_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        public static int btp_IsAssignable(IntPtr argPtr_0)
        {
            // This has no try block, so anything the marshaler throws reaches the caller. The
            // result is 1 for a list and 0 otherwise.
            object src = GenericMarshaler.ToNotNullInstance(argPtr_0);
            if (!(src is List<Aspose.Finance.Ofx.StatementTransaction>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr argPtr_0, void** argPtr_1)
        {
            try
            {
                // The cast is unconditional, so a non-list object throws InvalidCastException,
                // which is reported. Here 0 means failure and 1 success, unlike the other btp_
                // functions, where 0 means the wrong type.
                object src = (List<Aspose.Finance.Ofx.StatementTransaction>)GenericMarshaler.ToObjInstance(argPtr_0);
                List<Aspose.Finance.Ofx.StatementTransaction> value = (List<Aspose.Finance.Ofx.StatementTransaction>)src;
                *argPtr_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argPtr_0)
        {
            try
            {
                // The Type object for List<StatementTransaction> is marshaled into the output
                // slot. The result is 1 on success and 0 on failure.
                Type retValue = typeof(List<Aspose.Finance.Ofx.StatementTransaction>);
                *argPtr_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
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
