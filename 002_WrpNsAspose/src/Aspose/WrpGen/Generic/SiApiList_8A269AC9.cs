/*
 * Exposes a List<Tax1099TransactionRequest> to an outside caller through static entry points that
 * receive the list as a GCHandle pointer, resolve it to the live list on each call and act on it
 * in place. Element arguments and results cross the boundary through GenericMarshaler, which turns
 * pointers into objects and back. No exception escapes most entry points: the interrupt exception
 * is swallowed, and every other exception goes to ExchangeHost.ReportException before a failure
 * code is returned. The only shared state is a static descending comparer used by Sort. Several
 * methods accept negative indices counted from the end and clamp or reject out-of-range values,
 * each with its own convention.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each public method resolves listPtr again, so the handle must stay allocated and point to
    /// this list type for as long as the caller uses it. A wrong target type fails the cast, and
    /// that failure is reported like any other exception.
    /// </summary>
    public static class SiApiList_8A269AC9
    {
        //META>>

        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 after an interrupt or a reported exception, so
            // callers can tell a failure from an empty list.
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return __inInst.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshalled element. A failure is only reported, because the method has no
        /// return value to signal it.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                __inInst.Add((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Compares Count before and after the call, so 1 means exactly the first equal element was
        /// removed and 0 means none matched. -1 signals an interrupt or a reported exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                int __countBefore = __inInst.Count;
                __inInst.Remove((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return __inInst.Count < __countBefore ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Capacity is left as it is.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                __inInst.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Uses List.Contains, so equality follows the element type's default equality comparer.
        /// Returns 1 if found, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return __inInst.Contains((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Checked read with status codes: 0 when the marshalled element is written to argOut_0, 2
        /// for an index outside 0..Count-1, 3 on interrupt or exception. Negative indices are
        /// rejected here, not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __inInst.Count)
                {
                    return 2; // 2 = Index error;
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)__inInst)[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: an index out of range makes the list indexer throw, which is reported,
        /// and IntPtr.Zero comes back. A marshalled null element may be indistinguishable from that
        /// failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inInst[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same status codes as SqGetItem: 0 once the slot is replaced, 2 for an out-of-range
        /// index, 3 on failure. The list length never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __inInst.Count)
                {
                    return 2; // 2 = Index error;
                }

                __inInst[index] = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a bounds check. A bad index throws inside the indexer and is reported,
        /// and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                __inInst[index] = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Negative indices count from the end and are then clamped into 0..Count, so an insert
        /// never fails on range. With 5 items, -2 becomes 3, -10 becomes -5 and then 0, and 9
        /// becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += __inInst.Count;
                if (index < 0)
                    index = 0;
                if (index > __inInst.Count)
                    index = __inInst.Count;

                __inInst.Insert(index, (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Deletes one element and returns 0, 2 for an index outside 0..Count-1 (negative indices
        /// are not wrapped), or 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __inInst.Count)
                {
                    return 2; // 2 = Index error;
                }

                __inInst.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before any index is looked at. With hasIndex 0 the last
        /// element is taken. Otherwise a negative index gets Count added once: with 4 items, -1
        /// gives 3 and -5 gives -1, which returns 2. The element is read before RemoveAt, and
        /// marshalled only after removal succeeds.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (__inInst.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = __inInst.Count - 1;
                if (index < 0)
                        index += __inInst.Count;
                if (index < 0 || index >= __inInst.Count)
                {
                    return 2; // 2 = Index error;
                }

                var outObj_0 = __inInst[index];
                __inInst.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outObj_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity, never shrinks it, so asking for less than the current capacity does
        /// nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count. With 10 items and an argument of 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(__inInst, __inInst.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// A count of zero or below empties the list. baseCount is captured first so that only the
        /// original items are copied, never the copies. For [a,b] and 3, capacity is raised to 6
        /// and the loop runs twice, giving [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Reading Count inside the loop would keep growing as items are added, and the loop
            // would never end.
            int baseCount = list.Count;
            TryEnsureCapacity(list, baseCount * value);
            value -= 1;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < baseCount; ++j)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Gives a size hint for presizing only. Sources that are merely enumerable report 0, and
        /// they are still fully copied later.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> __icollT)
                return __icollT.Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> __irocollT)
                return __irocollT.Count;
            if (obj is System.Collections.ICollection __icoll)
                return __icoll.Count;
            return 0;
        }
        /// <summary>
        /// Returns 1 after appending every item from the source, 0 if the source is neither an
        /// enumerable nor an enumerator of the element type, and -1 on failure. The enumerator is
        /// disposed in finally on every path.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> rEnum = null;
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle holds the source object itself. Any other kind holds an
                // ISiApiStruct wrapper whose Target is the real source.
                object __srcObj = unchecked((srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Enumerating a List while adding to it makes its enumerator throw, so appending a
                // list to itself is done as an in-place doubling.
                if (__inInst == __srcObj)
                {
                    InplaceRepeat(__inInst, 2);
                    return 1;
                }
                if (__srcObj is IEnumerable<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> __ienmT)
                {
                    if ((rEnum = __ienmT.GetEnumerator()) == null) return 0;
                }
                else
                {
                    // A bare enumerator is accepted as a source too. It is consumed from its
                    // current position and disposed afterwards.
                    if ((rEnum = __srcObj as IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>) == null) return 0;
                }
                // Presizing here avoids repeated regrowth when the source reports its size.
                TryEnsureCapacity(__inInst, __inInst.Count + GetLengthOf(__srcObj));
                while (rEnum.MoveNext())
                    __inInst.Add(rEnum.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            finally
            {
                if (rEnum != null)
                    rEnum.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list's contents in place value times, with zero or a negative count clearing
        /// it, as InplaceRepeat does. Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start+step, and so on, for length items.
        /// With start 0, step 2 and length 3, indices 0, 2 and 4 are written. The source must yield
        /// exactly length items, otherwise an ArgumentException is thrown and reported and -1 is
        /// returned. Items written before the mismatch stay in place. Returns 1 on success and 0
        /// for a source that is not enumerable.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> rEnum = null;
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Same Kind rule as SqInplaceConcat: 0 means the object itself, anything else
                // means the target of an ISiApiStruct wrapper.
                object __srcObj = unchecked((srcPtr->Kind != 0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target);
                // When the source is the list itself, a negative step reverses the list. Any other
                // step writes each element back to its own slot, so the list ends unchanged.
                if (__inInst == __srcObj)
                {
                    if (step < 0)
                    {
                        __inInst.Reverse();
                        return 1;
                    }
                    for (int i = 0; i < __inInst.Count; ++i)
                        __inInst[i] = __inInst[i];
                    return 1;
                }
                if (__srcObj is IEnumerable<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> __ienmT)
                {
                    if ((rEnum = __ienmT.GetEnumerator()) == null) return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and 0 is
                    // returned.
                    return 0;
                }
                
                int cnt = 0, idx = start;
                for (; cnt < length; ++cnt)
                {
                    if (!rEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // Indices are not checked here. An index the list cannot hold throws and is
                    // reported, and the writes already made remain.
                    __inInst[idx] = rEnum.Current;
                    idx += step;
                }
                // A source that still has items after length assignments is also a length
                // mismatch.
                if (rEnum.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            finally
            {
                if (rEnum != null)
                    rEnum.Dispose();
            }
        }

        /// <summary>
        /// The caller supplies the already-resolved slice: first index, item count and step. The
        /// method itself has no return code.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // With a step of -1 the elements form one contiguous block, so it is removed in a
                // single call ending at start.
                if (step == -1)
                {
                    __inInst.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later items left by one place, so a positive step is
                // reduced by one when applied to the already shortened list.
                for (int i = 0; i < length; ++i)
                {
                    // With start 1, step 2 and length 3 on seven items, the calls remove original
                    // indices 1, 3 and 5. Removing at 1 moves index 3 down to 2, and start becomes
                    // 2.
                    __inInst.RemoveAt(start);
                    // A negative step keeps its full size because removing at a higher index does
                    // not move the lower items. Step -2 from 5 removes 5 and then 3.
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Reverses the order of the elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                __inInst.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // https://stackoverflow.com/questions/2872650/reverse-sort-with-icomparer-and-sort-descending
        static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> btp_mHiToLoSort = 
            new WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>(System.Collections.Generic.Comparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>.Default);
        /// <summary>
        /// A reverse value of exactly 1 sorts with the static descending comparer, which wraps
        /// Comparer.Default. Any other value sorts ascending. Comparer.Default needs the element
        /// type to be comparable, otherwise the sort throws and the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    __inInst.Sort(btp_mHiToLoSort);
                else
                    __inInst.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element in the window start..end, or -1
        /// when none is found, the window is empty, or a failure occurs. A negative start gets
        /// Count added and is then floored at 0. With 5 items, -2 becomes 3.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                    start += __inInst.Count;
                if (start < 0)
                    start = 0;

                // With no end supplied, the search runs to the end of the list.
                if (hasEnd == 0)
                    end = __inInst.Count;
                // A negative end gets Count added to it, so with 5 items an end of -1 becomes
                // 4 and an end of -2 becomes 3.
                if (end < 0)
                    end += __inInst.Count;
                // Clamping end to Count keeps the count passed to IndexOf within the list. A start
                // at or past end yields -1 without searching.
                if (end > __inInst.Count)
                    end = __inInst.Count;

                if (start < end)
                    return __inInst.IndexOf((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements with the same default equality comparer that Contains and IndexOf
        /// use. Returns 0 for an empty list and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var toCompare = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < __inInst.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>.Default.Equals(__inInst[i], toCompare))
                        ++cnt;
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Builds the list for an incoming argument. Kind 0 is an existing list object, returned as
        /// is, not copied. Kinds 2 and 3 are turned into a new list by the helper class. Any other
        /// kind throws NotImplementedException, and since this method has no handler the exception
        /// reaches its caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value));
            if (arg->Kind == 2)
                return Aspose.WrpGen.Generic.HlpList_8A269AC9.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return Aspose.WrpGen.Generic.HlpList_8A269AC9.CreateListFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the argument is null, in which case the marshalled null is written out,
        /// or when it is this list type. Returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                if (__obj is System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> __list)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the instance is read through ToNotNullInstance and null is not
        /// treated as a success case. Returns 1 with the list written out, 0 otherwise, or -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> __list)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the instance is this list type. There is no exception handler here,
        /// so anything thrown while reading the instance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest> ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test and writes the same instance back out. A wrong type throws, is
        /// reported, and gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __inInst = (System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes out the marshalled Type object for this list type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        //<<META
    }
}
