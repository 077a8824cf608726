/*
 * Exposes a List<ImageData> to native callers through static entry points that each receive the
 * list as a GCHandle pointer, resolve it back to the list and perform one sequence operation on
 * it. Items cross the boundary through GenericMarshaler: ToObjInstance turns incoming pointers
 * into ImageData, and FromObjInstance turns results into pointers written to out parameters.
 * Failures surface as return codes, or for void methods only through ExchangeHost.ReportException,
 * and each method defines its own code values. PyInterruptContextException is swallowed without
 * reporting, while other exceptions are reported before the failure value is returned. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity, repeat and
 * concatenation operations, and the only shared state is a static comparer used for descending
 * sorts.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    //stubs for ISiApiList<ImageData>
    public static class SiApiList_2EEA6AA5
    {
        /// <summary>
        /// Returns the list's Count, or -1 after any exception, including an interrupt; -1 can
        /// never be a real count, so callers can tell failure apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on IntPtr.Zero, and the cast on the next line throws
                // if the handle's target is not a List<ImageData>; both cases end in the catch
                // blocks below, a pattern every entry point here repeats.
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Ofx.ImageData>)handle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_169177dc_ce86_4fe9_b8a6_4808457b6713)
            {
                ExchangeHost.ReportException(eta_169177dc_ce86_4fe9_b8a6_4808457b6713);
                return -1;
            }
        }

        /// <summary>
        /// Appends the item that ToObjInstance produces from arg_0; the cast throws if the
        /// marshalled object is not an ImageData, and being void, the method leaves such failures
        /// visible only through ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.ImageData>)handle.Target).Add((global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_e31b360b_8bcf_414c_acb0_f7aa9cd6afc5)
            {
                ExchangeHost.ReportException(eta_e31b360b_8bcf_414c_acb0_f7aa9cd6afc5);
            }
        }

        /// <summary>
        /// List.Remove deletes only the first equal item, so comparing Count before and after
        /// yields 1 when something was removed and 0 when no equal item existed; -1 means an
        /// exception occurred.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                var len = list.Count;
                list.Remove((global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < len ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_953ccf26_c0f7_4574_8ecd_92c7d6153aa4)
            {
                ExchangeHost.ReportException(eta_953ccf26_c0f7_4574_8ecd_92c7d6153aa4);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list; capacity is left to List.Clear, and failures are only reported, never
        /// returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Finance.Ofx.ImageData>)handle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_5e15b5c0_b69c_4b54_b9e5_d3e7b3933731)
            {
                ExchangeHost.ReportException(eta_5e15b5c0_b69c_4b54_b9e5_d3e7b3933731);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality for ImageData, or -1
        /// after an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Finance.Ofx.ImageData>)handle.Target).Contains((global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_267a8c04_69ac_452d_9603_328530c47c31)
            {
                ExchangeHost.ReportException(eta_267a8c04_69ac_452d_9603_328530c47c31);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 with the item pointer written to argOut_0, 2 for an index outside [0,
        /// Count), and 3 for an interrupt or exception; negative indexes are not wrapped here, so
        /// -1 is rejected, and argOut_0 is left untouched on failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                if (index < 0 || index >= list.Count) 
                {
                    return 2; // raise PyBtpErr_IndexError
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception eta_09fa52a7_bab3_47fb_8b1f_4b685f9e5b1f)
            {
                ExchangeHost.ReportException(eta_09fa52a7_bab3_47fb_8b1f_4b685f9e5b1f);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Trusts the caller for a valid index; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the same
        /// value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_2acbd7dd_4271_41ec_83c8_66a8df7aea8d)
            {
                ExchangeHost.ReportException(eta_2acbd7dd_4271_41ec_83c8_66a8df7aea8d);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Uses the same codes as SqGetItem; the range check runs before arg_0 is marshalled, so an
        /// out-of-range call never converts the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                if (index < 0 || index >= list.Count) 
                {
                    return 2; // raise PyBtpErr_IndexError
                }
                list[index] = (global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception eta_fb076a1c_e327_4673_b8e1_668b1b16895d)
            {
                ExchangeHost.ReportException(eta_fb076a1c_e327_4673_b8e1_668b1b16895d);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// No range check is made; an invalid index throws inside the List indexer and is only
        /// reported, with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                list[index] = (global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_54ff2c06_767e_4786_8fec_01cfcadfdcd1)
            {
                ExchangeHost.ReportException(eta_54ff2c06_767e_4786_8fec_01cfcadfdcd1);
            }
        }

        /// <summary>
        /// Normalises the index so insertion never fails on it: a negative index has Count added
        /// and the result is clamped into [0, Count]. With Count 3, index -1 becomes 2 (before the
        /// last item), -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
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
                list.Insert(index, (global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_de1bb9c5_bf27_4402_bee1_955ef303b7c2)
            {
                ExchangeHost.ReportException(eta_de1bb9c5_bf27_4402_bee1_955ef303b7c2);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                if (index < 0 || index >= list.Count) 
                {
                    return 2; // raise PyBtpErr_IndexError
                }
                list.RemoveAt(index);
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception eta_d80d145d_b606_43ea_a484_d1711a974fb0)
            {
                ExchangeHost.ReportException(eta_d80d145d_b606_43ea_a484_d1711a974fb0);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Removes and returns one item, with codes 0 for success, 1 for an empty list, 2 for an
        /// index still out of range after wrapping, and 3 for an interrupt or exception. When
        /// hasIndex is 0 the passed index is ignored and the last item is taken. With Count 4,
        /// index -1 becomes 3, and index -5 becomes -1, which gives code 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.ImageData argOut_0_item;
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                if (list.Count == 0) 
                {
                    return 1; // raise PyBtpErr_IndexError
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
                    return 2; // raise PyBtpErr_IndexError
                }
                // The item is read before RemoveAt, because RemoveAt shifts the following items
                // into this slot.
                argOut_0_item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(argOut_0_item).ToPointer();
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception eta_87b74266_0e9b_44af_a8ec_46776711c9d3)
            {
                ExchangeHost.ReportException(eta_87b74266_0e9b_44af_a8ec_46776711c9d3);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Only ever grows Capacity; a target at or below the current capacity is ignored, so the
        /// buffer never shrinks and Capacity is never set below Count, which List would reject with
        /// an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.ImageData> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) 
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts additional items beyond the current Count: with Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_0d403141_f16a_418e_8c32_f607b361709b)
            {
                ExchangeHost.ReportException(eta_0d403141_f16a_418e_8c32_f607b361709b);
            }
        }

        
        // operator:mul-assign
        private static void InplaceRepeat(List<global::Aspose.Finance.Ofx.ImageData> list, int value)
        {
            // A repeat count of zero or less empties the list, matching repetition by a
            // non-positive count.
            if (value <= 0) 
            {
                list.Clear();
                return;
            }
            // len is captured first so the loops copy only the original items even as the list
            // grows. For [a, b] and value 3, capacity is raised to 6, value becomes 2, and two
            // passes append a and b, giving [a, b, a, b, a, b]; value 1 leaves the list unchanged.
            var len = list.Count;
            TryEnsureCapacity(list, len * value);
            value -= 1;
            for (var i = 0; i < value; ++i) 
            {
                for (var j = 0; j < len; ++j) 
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing by checking the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection; anything else, such as a bare
        /// enumerator, yields 0, which makes the following TryEnsureCapacity a no-op.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Finance.Ofx.ImageData> ctypeInfo_0) 
            {
                return ctypeInfo_0.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Finance.Ofx.ImageData> ctypeInfo_1) 
            {
                return ctypeInfo_1.Count;
            }
            if (obj is ICollection ctypeInfo_2) 
            {
                return ctypeInfo_2.Count;
            }
            return 0;
        }

        // operator:inplace-concat
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator
            // of ImageData, and -1 on exception; iter is declared outside the try so the finally
            // block can dispose it on every path.
            IEnumerator<global::Aspose.Finance.Ofx.ImageData> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                // Kind 0 means the handle targets the source object directly; any other kind means
                // the handle holds an ISiApiStruct wrapper whose Target is the source.
                object srcObj = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating the list while adding to it would make List's enumerator throw
                // InvalidOperationException, so appending a list to itself is done by repeating
                // its contents twice.
                if (list == srcObj) 
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.Finance.Ofx.ImageData> seq = srcObj as IEnumerable<global::Aspose.Finance.Ofx.ImageData>;
                if (seq == null) 
                {
                    // An IEnumerator source is used as-is: only its remaining items are appended,
                    // and it is disposed in the finally block afterwards.
                    iter = srcObj as IEnumerator<global::Aspose.Finance.Ofx.ImageData>;
                    if (iter == null) 
                    {
                        return 0; // raise PyBtpErr_InvalidOperation
                    }
                }
                else 
                {
                    iter = seq.GetEnumerator();
                    if (iter == null) 
                    {
                        return 0; // raise PyBtpErr_InvalidOperation
                    }
                }
                // The hint is 0 for sources without a known count, in which case the list simply
                // grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (iter.MoveNext()) 
                {
                    list.Add(iter.Current);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_2e5f90ba_cdb5_4af5_b24b_cc1683bf55ef)
            {
                ExchangeHost.ReportException(eta_2e5f90ba_cdb5_4af5_b24b_cc1683bf55ef);
                return -1;
            }
            finally
            {
                iter?.Dispose();
            }
            return 1;
        }

        // operator:mul-assign
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_8521b1a3_0895_4cef_ab74_8c161aa1fb6f)
            {
                ExchangeHost.ReportException(eta_8521b1a3_0895_4cef_ab74_8c161aa1fb6f);
            }
        }

        // operator:ass-subscript
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Assigns source items to the slice positions start, start + step, and so on, length
            // times; for start 1, length 3 and step 2, indexes 1, 3 and 5 are written. Returns 1
            // on success, 0 for an unsupported source, and -1 on exception.
            IEnumerator<global::Aspose.Finance.Ofx.ImageData> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                object srcObj;
                // The source is resolved the same way as in SqInplaceConcat, with a non-zero Kind
                // indicating an ISiApiStruct wrapper.
                if ((*srcPtr).Kind != 0) 
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)srcHandle.Target).Target;
                }
                else 
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = srcHandle.Target;
                }
                // When the source is the list itself, a negative step reverses the whole list
                // regardless of start and length, and any other step writes each item back onto
                // itself, leaving the contents as they were.
                if (list == srcObj) 
                {
                    if (step < 0) 
                    {
                        list.Reverse();
                    }
                    else 
                    {
                        for (var i = 0; i < list.Count; ++i) 
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else 
                {
                    IEnumerable<global::Aspose.Finance.Ofx.ImageData> seq = srcObj as IEnumerable<global::Aspose.Finance.Ofx.ImageData>;
                    if (seq == null) 
                    {
                        return 0; // raise PyBtpErr_InvalidOperation
                    }
                    iter = seq.GetEnumerator();
                    if (iter == null) 
                    {
                        return 0; // raise PyBtpErr_InvalidOperation
                    }
                    int j = 0;
                    var n = start;
                    // The source must yield exactly length items; too few or too many throws
                    // ArgumentException, which is caught below, reported, and turned into -1,
                    // while items written before the mismatch stay written. Positions are not
                    // bounds-checked here, so an index outside the list throws from the indexer
                    // and is reported the same way.
                    while (j < length) 
                    {
                        if (!iter.MoveNext()) 
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[n] = iter.Current;
                        n += step;
                        ++j;
                    }
                    if (iter.MoveNext()) 
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_0aba4a1e_4851_41d6_b5c3_2bd3fbd7bad2)
            {
                ExchangeHost.ReportException(eta_0aba4a1e_4851_41d6_b5c3_2bd3fbd7bad2);
                return -1;
            }
            finally
            {
                iter?.Dispose();
            }
            return 1;
        }

        // operator:del-subscript
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Removes the length items of a slice beginning at start; the slice geometry is taken
            // as given, and an index outside the list throws and is only reported.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                // A step of -1 is removed as one contiguous RemoveRange call ending at start.
                if (step == -1) 
                {
                    // For start 5 and length 3, this calls RemoveRange(3, 3), removing indexes 3,
                    // 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else 
                {
                    int j = 0;
                    var n = start;
                    while (j < length) 
                    {
                        // Each RemoveAt moves later items one place to the left, so a positive step
                        // advances n by step - 1.
                        list.RemoveAt(n);
                        // For start 1, step 3 and length 2, index 1 is removed, and then n becomes
                        // 3, which is original index 4. Negative steps other than -1 move n by the
                        // full step, because removing at n leaves lower indexes in place: start 6
                        // and step -2 remove 6 and then 4.
                        n += step > 0 ? step - 1 : step;
                        ++j;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_5fd65e5c_2d5f_44f7_a42f_0a08f744a8bb)
            {
                ExchangeHost.ReportException(eta_5fd65e5c_2d5f_44f7_a42f_0a08f744a8bb);
            }
        }

        // operator:reverse
        public static void Reverse(IntPtr listPtr)
        {
            // Reverses the list in place; failures are only reported.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_76a5ca00_7a01_4fc7_ae8b_bd4e3f998c22)
            {
                ExchangeHost.ReportException(eta_76a5ca00_7a01_4fc7_ae8b_bd4e3f998c22);
            }
        }

        /// <summary>
        /// Created once when the class is initialised and shared by every Sort call; it wraps
        /// Comparer&lt;ImageData&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.ImageData> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.ImageData>(Comparer<global::Aspose.Finance.Ofx.ImageData>.Default);

        // operator:sort
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // Only reverse equal to exactly 1 uses the wrapped comparer; any other value sorts
            // with the default comparer. List.Sort is not stable, so equal items may change order,
            // and a comparison that throws inside it is reported to ExchangeHost.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                if (reverse == 1) 
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else 
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception eta_6ef07a92_3a70_4d8d_9d8e_f56debc43a10)
            {
                ExchangeHost.ReportException(eta_6ef07a92_3a70_4d8d_9d8e_f56debc43a10);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first item equal to arg_0 within [start, end), and -1
        /// when none matches, the range is empty, or an exception occurs. With Count 5, start -2
        /// and no end, start becomes 3 and end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                // A negative start wraps once and is clamped at 0; a start beyond Count leaves the
                // range empty, because end is capped at Count.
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
                // A negative end has Count added; for example, -1 with Count 5 gives 4. It is
                // then capped at Count.
                if (end < 0) 
                {
                    end += list.Count;
                }
                if (end > list.Count) 
                {
                    end = list.Count;
                }
                // An end that is still negative or not above start means an empty range, which
                // falls through to -1.
                if (start < end) 
                {
                    return list.IndexOf((global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_16888596_9b5e_43a9_bf8a_d142e6219776)
            {
                ExchangeHost.ReportException(eta_16888596_9b5e_43a9_bf8a_d142e6219776);
                return -1;
            }
            return -1;
        }

        /// <summary>
        /// Counts the items equal to arg_0 with EqualityComparer&lt;ImageData&gt;.Default by
        /// scanning every item; an empty list gives 0, and -1 signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.Finance.Ofx.ImageData>)handle.Target;
                var obj = (global::Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_0);
                int c = 0;
                for (var i = 0; i < list.Count; ++i) 
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.ImageData>.Default.Equals(list[i], obj)) 
                    {
                        ++c;
                    }
                }
                return c;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_ac24a3ec_63e5_4276_960e_38f3d4c4576e)
            {
                ExchangeHost.ReportException(eta_ac24a3ec_63e5_4276_960e_38f3d4c4576e);
                return -1;
            }
        }

        /// <summary>
        /// Converts a VariantArg into a List&lt;ImageData&gt;: kind 0 unwraps an existing list
        /// through the marshaler, and kinds 2 and 3 build a list with the HlpList_2EEA6AA5 helpers,
        /// passing origin along. There is no try block, so the ArgumentException for other kinds,
        /// and any failure in the helpers, reach the caller directly.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.ImageData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) 
            {
                return (List<global::Aspose.Finance.Ofx.ImageData>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2) 
            {
                return HlpList_2EEA6AA5.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3) 
            {
                return HlpList_2EEA6AA5.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new ArgumentException("unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 with a pointer written when the value is null or a List&lt;ImageData&gt;,
        /// including derived types accepted by as; 0 for any other type, with argOut_1 untouched;
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the marshalled form of null is written.
                if (obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var res = (obj as List<global::Aspose.Finance.Ofx.ImageData>);
                if (res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_e4399456_19d0_4712_9a95_eaaee2b3fde3)
            {
                ExchangeHost.ReportException(eta_e4399456_19d0_4712_9a95_eaaee2b3fde3);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, null is not a separate success case here; the value comes from
        /// ToNotNullInstance and is then type-tested, giving 1 for a list, 0 otherwise, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<global::Aspose.Finance.Ofx.ImageData> res = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.ImageData>;
                if (res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eta_8f5c1fd0_0620_414b_9b44_8d5bc902e265)
            {
                ExchangeHost.ReportException(eta_8f5c1fd0_0620_414b_9b44_8d5bc902e265);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller
        /// instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Ofx.ImageData>) 
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a non-list object throws InvalidCastException,
        /// which is reported and yields 0; here 1 means success and 0 failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Finance.Ofx.ImageData>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception eta_9da2d4ba_edb2_43a3_9c7c_d7b9c705fda7)
            {
                ExchangeHost.ReportException(eta_9da2d4ba_edb2_43a3_9c7c_d7b9c705fda7);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for List&lt;ImageData&gt; and returns 1, or 0 on
        /// exception, which is the reverse of SqGetItem, where 0 means success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.ImageData>)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception eta_9b713fd9_a621_46be_b6ba_61353c2fb4ec)
            {
                ExchangeHost.ReportException(eta_9b713fd9_a621_46be_b6ba_61353c2fb4ec);
                return 0;
            }
            return 1;
        }
    }
}
