/*
 * Exposes a List<StateInfo> to native callers through static entry points that each take the list
 * as a GCHandle pointer, recover the list and run one list operation on it. Elements cross the
 * boundary as handles, turned into objects by GenericMarshaler.ToObjInstance and back into handles
 * by FromObjInstance. The only shared state is the static comparer used for reverse sorting. Every
 * public entry point except btp_IsAssignable wraps its work so that a PyInterruptContextException
 * is swallowed and any other exception goes to ExchangeHost.ReportException, after which the
 * method returns its own failure code or simply returns if void. The btp_ methods at the end test,
 * cast and describe objects against the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_AE2E7C55
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved, the target is not a
        /// List&lt;StateInfo&gt; or an interrupt occurs, so callers must treat -1 as a failure and
        /// not as a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr of a live GCHandle; FromIntPtr throws on zero, and
                // that exception reaches the general catch and is reported like any other.
                var listGc = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The item is appended after unmarshaling; on failure the method reports and returns, so
        /// the caller learns of the error only through ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                ((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target).Add(arg_0_obj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched and -1 on failure; only the first
        /// item equal by default equality is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                int length = list.Count;
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(arg_0_obj);
                // Success comes from comparing Count before and after: removing a from [a, b, a]
                // leaves [b, a], Count drops from 3 to 2, and 1 is returned.
                return list.Count < length ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 by default equality and -1 on failure, so a caller must not read every
        /// nonzero result as found.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                return ((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target).Contains(arg_0_obj) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with *argOut_0 written, 2 when index is outside 0..Count-1 with no
        /// wrapping of negative indexes, 3 on failure; for 2 and 3 the output slot is left
        /// untouched because the write comes last.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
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
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Nothing checks the bounds here, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported; IntPtr.Zero is returned, the same value
        /// as on an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when written, 2 when out of range with the list
        /// unchanged, 3 on failure; the argument is unmarshaled only after the bounds check passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = arg_0_obj;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Bounds are left to the List indexer: an out-of-range index throws, is reported and
        /// nothing is written, and the void return gives the caller no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                ((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target)[index] = arg_0_obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                // A negative index counts back from the end once and is then clamped into
                // 0..Count, so Insert never fails on range: with Count 3, -1 becomes 2, -10
                // becomes -7 and then 0, and 8 becomes 3, which appends.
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
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, arg_0_obj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when index is outside 0..Count-1 (negative indexes are not
        /// wrapped), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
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
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status codes: 0 with the removed item written to *argOut_0, 1 for an empty list, 2 when
        /// the index is still out of range after wrapping, 3 on failure.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // Without an index the last item is taken: with Count 4, index becomes 3.
                    index = list.Count - 1;
                }
                // A negative index is wrapped once: with Count 4, -1 becomes 3, while -5 becomes
                // -1, fails the next check and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                var ret = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Takes an absolute target capacity and only ever raises Capacity, never shrinking it;
        /// growing once up front saves the repeated reallocations that a run of Add calls would
        /// otherwise trigger.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.TaxW2.StateInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Here the argument is extra room beyond the current Count: with Count 10 and incCapacity
        /// 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list; otherwise value - 1 further copies of the
        /// original run are appended, so [a, b] with value 3 gets capacity 6, two passes, and
        /// becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.TaxW2.StateInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                // j stops at the original length, so items added in earlier passes are never
                // re-read and the loop ends even though the list keeps growing.
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a capacity hint only: Count from the first matching collection interface, or 0 for
        /// any other source, which leaves capacity unchanged in TryEnsureCapacity.
        /// </summary>
        private static int GetLengthOf(Object obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.TaxW2.StateInfo> tc)
            {
                return tc.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.TaxW2.StateInfo> trc)
            {
                return trc.Count;
            }
            if (obj is ICollection c)
            {
                return c.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of StateInfo (the list is left unchanged), and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo> it = null;
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                // An Obj variant yields the handle's target directly; any other kind is taken as
                // an ISiApiStruct and unwrapped through its Target.
                var src = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : (Object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list onto itself is done by doubling, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (((Object)list) == ((Object)src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<Aspose.Finance.Ofx.TaxW2.StateInfo> tenum)
                {
                    it = tenum.GetEnumerator();
                    if (it == null)
                    {
                        return 0;
                    }
                }
                else if (src is IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo> tit)
                {
                    // An enumerator passed in is consumed from its current position and is
                    // disposed in the finally block just like one created here.
                    it = tit;
                    if (it == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (it.MoveNext())
                {
                    list.Add(it.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal runs on every path out of the try, including the early returns and the
                // exception handlers.
                if (it != null)
                {
                    it.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// len(extended) should equal length
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo> it = null;
            try
            {
                // Returns 1 after assigning, 0 when the source is not an IEnumerable of StateInfo,
                // and -1 on failure.
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                var src = srcPtr->Kind == VariantKind.Obj ? GCHandle.FromIntPtr(srcPtr->Value).Target : (Object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (((Object)list) == ((Object)src))
                {
                    // When the source is the list itself, a negative step reverses the whole list;
                    // start and length play no part in that branch.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = (list[i]);
                        }
                    }
                }
                else if (src is IEnumerable<Aspose.Finance.Ofx.TaxW2.StateInfo> tenum)
                {
                    it = tenum.GetEnumerator();
                    if (it == null)
                    {
                        return 0;
                    }
                    // Writes length items at start, start + step and so on: start 1, step 2 and
                    // length 3 write indexes 1, 3 and 5.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!it.MoveNext())
                        {
                            // A mismatch is found during or after the loop, so the assignments
                            // already made stay in place; the exception is reported and -1 is
                            // returned.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = (it.Current);
                        j += step;
                    }
                    if (it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (it != null)
                {
                    it.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                // A step of -1 is handled with one RemoveRange over length items ending at start,
                // so the caller passes start as the highest index of that run.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so a positive step advances j
                    // by step - 1 on the already shortened list.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // For a negative step other than -1, j moves down by the full step because
                        // removing a higher index does not shift lower ones: start 4, step -2 and
                        // length 2 on [a, b, c, d, e] remove e and then c, leaving [a, b, d].
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once when the type is initialized from the default comparer and shared by every
        /// reverse sort.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Finance.Ofx.TaxW2.StateInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.TaxW2.StateInfo>(Comparer<Aspose.Finance.Ofx.TaxW2.StateInfo>.Default);

        /// <summary>
        /// Only reverse == 1 uses the shared comparer; any other value sorts with the default
        /// comparer, which throws InvalidOperationException when StateInfo has no IComparable
        /// implementation, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index within the whole list, or -1 for not found, an empty range and a
        /// failure alike; start is used as passed whatever hasStart holds.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                // A negative start is wrapped and clamped to 0: with Count 5, -2 becomes 3 and -9
                // becomes 0; a start past Count is not clamped but fails the start < end test.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is offset by Count, so for a list of 5 an end of -1
                    // becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // With Count 5, start 3 and end 5, IndexOf searches indexes 3 and 4 only and
                // returns the position counted from the head of the list.
                if (start < end)
                {
                    var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(arg_0_obj, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts with the same default equality that Contains and Remove use; -1 marks a failure,
        /// kept apart from 0 matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listGc = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)listGc.Target;
                var arg_0_obj = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.TaxW2.StateInfo>.Default.Equals(list[i], arg_0_obj))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a variant by its kind: Obj must already hold a List&lt;StateInfo&gt;
        /// or the cast throws, List and Sequence kinds are built fresh by the helper with origin
        /// passed on unchanged, and any other kind throws NotSupportedException; nothing is caught
        /// here, so every exception reaches the caller.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo> ToProtoList(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.TaxW2.StateInfo>)(GenericMarshaler.ToObjInstance(arg->Value));
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_AE2E7C55.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_AE2E7C55.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 with the result written for null or a List&lt;StateInfo&gt;, 0 for any other
        /// object with the output untouched, and -1 on failure; a null input counts as a successful
        /// cast and is handed to FromObjInstance as is.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_arg_0 == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }
                if (var_arg_0 is System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo> var_ret_0)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(var_ret_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes a plain handle resolved through ToNotNullInstance, then
        /// returns 1 with the list written, 0 when the type does not match, or -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_arg_0 is System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo> var_ret_0)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(var_ret_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so anything thrown by ToNotNullInstance propagates to the
        /// caller; 1 means the instance is a List&lt;StateInfo&gt; or a type derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is unconditional: a wrong type throws InvalidCastException, which is reported,
        /// and 0 is returned, so here 0 means failure rather than no match as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_arg_0 = (System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo>)GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the Type object for List&lt;StateInfo&gt; written to *argOut_0, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tval_0 = typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.TaxW2.StateInfo>);
                * argOut_0 = GenericMarshaler.FromObjInstance(tval_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
