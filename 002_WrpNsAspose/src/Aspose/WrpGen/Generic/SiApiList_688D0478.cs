/*
 * Exposes a List of InvestmentMailSyncRequest to an external host through static entry points that
 * take a GCHandle pointer to the list and marshal items as IntPtr or VariantArg values. Each entry
 * point first recovers the list with GCHandle.FromIntPtr and then performs a sequence operation:
 * length, membership, indexing, insertion, removal, pop, concatenation, repetition, slice
 * assignment and deletion, reversal, sorting, searching and counting. Errors never cross the
 * boundary as exceptions, with the exception of btp_IsAssignable and ToProtoList. Instead, a
 * PyInterruptContextException is absorbed silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method returns a status value. Int results use -1 for
 * failure. Indexed calls return 0 for success, 2 for a bad index and 3 for a failure. The btp_
 * casting helpers return 1 for success and 0 for failure.
 */
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Collections;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiList_688D0478    {

            
        /// <summary>
        /// Returns the item count, or -1 when recovering the list fails. A handle whose target is
        /// not this list type fails the cast and is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                var @nativeReturnValue = @nativeInstance.Count;
                return @nativeReturnValue;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Items arrive as IntPtr and are converted with GenericMarshaler.ToObjInstance before a
        /// cast to the element type. A wrong type raises InvalidCastException, which is reported,
        /// and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                @nativeInstance.Add((global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) {
                
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                
            }
        }

        /// <summary>
        /// Removes only the first equal item. The result is 1 if Count dropped, 0 if nothing
        /// matched and -1 on error, so the caller can tell a missing item from a failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                var oldCount = @nativeInstance.Count;
                @nativeInstance.Remove((global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove also returns a bool, but comparing counts gives the same answer.
                return (@nativeInstance.Count < oldCount) ? 1 : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                @nativeInstance.Clear();
            }
            catch(PyInterruptContextException) {
                
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                
            }
        }

        /// <summary>
        /// Equality follows List.Contains, which uses the default equality comparer of the element
        /// type.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                var @nativeReturnValue = (@nativeInstance.Contains((global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
                return @nativeReturnValue;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled item through argOut_0 only when 0 is returned. On code 2 or 3 the
        /// out slot is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                // Negative indices are rejected here rather than counted from the end, so -1 gives
                // code 2.
                if ((index < 0) || (index >= @nativeInstance.Count)) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(@nativeInstance[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs no bounds check. An out-of-range or negative index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned. A caller
        /// cannot tell this from a marshaled null unless it checks for a reported error.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                var @nativeReturnValue = GenericMarshaler.FromObjInstance(@nativeInstance[index]);
                return @nativeReturnValue;
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0, 2 and 3 status codes as SqGetItem. It replaces an existing slot and
        /// never grows the list.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if ((index < 0) || (index >= @nativeInstance.Count)) {
                    return 2;
                }
                @nativeInstance[index] = (global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return 3;
            }
        }

        /// <summary>
        /// An index outside 0..Count-1 throws inside the indexer, and the throw is only reported,
        /// so the caller receives no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                @nativeInstance[index] = (global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {
                
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                
            }
        }

        /// <summary>
        /// Never fails on an index, because the position is clamped into 0..Count. With Count 3, an
        /// index of -1 becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if (index < 0) {
                    index += @nativeInstance.Count;
                    if (index < 0) {
                        index = 0;
                    }
                }
                if (index > @nativeInstance.Count) {
                    index = @nativeInstance.Count;
                }
                @nativeInstance.Insert(index, (global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) {
                
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, this method does not wrap negative indices. Any index outside
        /// 0..Count-1 returns 2 and removes nothing.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if ((index < 0) || (index >= @nativeInstance.Count)) {
                    return 2;
                }
                @nativeInstance.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index, 3 on error and 0 on success with the
        /// removed item in argOut_0. hasIndex 0 means the last item is popped. With Count 4, an
        /// index of -1 becomes 3, while -5 becomes -1 and yields 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var @nativeInstance = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if (@nativeInstance.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = @nativeInstance.Count - 1;
                }
                if (index < 0) {
                    index += @nativeInstance.Count;
                }
                if ((index >= @nativeInstance.Count) || (index < 0)) {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be marshaled after the
                // list has shifted.
                var value = @nativeInstance[index];
                @nativeInstance.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return 3;
            }
        }


        /// <summary>
        /// Only grows the capacity and never shrinks it. Setting Capacity below Count would throw,
        /// and this guard keeps that from happening.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }


        /// <summary>
        /// incCapacity is the number of extra items expected, not a total. With Count 10 and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
            }
        }

        /// <summary>
        /// Repeats the list in place so that it holds value copies of its original items. With
        /// items [a,b] and value 3, the capacity is raised to 6 and two passes append a,b each
        /// time, giving [a,b,a,b,a,b]. A value of zero or below empties the list.
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The original count is captured once, so each pass copies only the first curCount
                // items and not the items added by earlier passes.
                var curCount = list.Count;
                TryEnsureCapacity(list, curCount * value);
                // One copy is already present, so value-1 passes are needed.
                value--;
                for (int j = 0; j < value; j++)
                {
                    for (int i = 0; i < curCount; i++)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }


        /// <summary>
        /// Gives only a capacity hint for SqInplaceConcat. The generic, read-only and non-generic
        /// collection interfaces are tried in turn, and any other source gives 0, in which case no
        /// capacity is reserved ahead of time.
        /// </summary>
        static int GetLengthOf(object obj) {
            ICollection<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> collection = obj as ICollection<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
            if (collection != null) {
                return collection.Count;
            }

            IReadOnlyCollection<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> rColl = obj as IReadOnlyCollection<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
            if (rColl != null) {
                return rColl.Count;
            }

            ICollection collBase = obj as ICollection;
            if (collBase != null)
            {
                return collBase.Count;
            }
            return 0;
        }


        /// <summary>
        /// Appends every item of the source to the list. It returns 1 when done, 0 when the source
        /// is neither an enumerable nor an enumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> disposableEnumerator = null;
            try
            {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                // An Obj variant carries a handle to the source object directly. Any other kind
                // carries a handle to an ISiApiStruct wrapper, and the object is taken from its
                // Target.
                var arg1 = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating a List while adding to it would make List's enumerator throw. When
                // the list is concatenated with itself, it is therefore doubled through
                // InplaceRepeat instead.
                if (target == arg1)
                {
                    InplaceRepeat(target, 2);
                }
                else
                {
                    IEnumerable<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> enumerable = arg1 as IEnumerable<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
                    if (enumerable == null)
                    {
                        // A source that is already an enumerator is consumed from its current
                        // position. It is then disposed in the finally block like an enumerator
                        // created here.
                        disposableEnumerator = arg1 as IEnumerator<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
                        if (disposableEnumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        disposableEnumerator = enumerable.GetEnumerator();
                        if (disposableEnumerator == null)
                        {
                            return 0;
                        }
                    }
                    TryEnsureCapacity(target, target.Count + GetLengthOf(arg1));
                    while (disposableEnumerator.MoveNext())
                    {
                        target.Add(disposableEnumerator.Current);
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
                if (disposableEnumerator != null)
                {
                    disposableEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
            }
        }



        /// <summary>
        /// Assigns over an extended slice whose start, length and step the caller has already
        /// resolved. With start 1, step 2 and length 2, the first two source items go to indices 1
        /// and 3. The source must yield exactly length items, or an ArgumentException is reported
        /// and -1 is returned. Slots written before a shortfall is found keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> disposableEnumerator = null;

            try
            {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                listGc = (*srcPtr).Kind != VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value);
                var arg_1 = (*srcPtr).Kind != VariantKind.Obj ? ((ISiApiStruct)listGc.Target).Target : listGc.Target;
                // When the source is a different object, its items are written one by one at the
                // slice positions. When the source is the list itself, the else branch handles it.
                if (target != arg_1) {
                    var enumerable = arg_1 as IEnumerable<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
                    if (enumerable == null) {
                        return 0;
                    }

                    disposableEnumerator = enumerable.GetEnumerator();
                    if (disposableEnumerator == null) {
                        return 0;
                    }

                    {
                        int i = 0;
                        int j = start;
                        while (i < length) {
                            var r = disposableEnumerator.MoveNext();
                            if (r == false) {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            target[j] = disposableEnumerator.Current;
                            j += step;
                            i++;
                        }

                        // One more MoveNext call detects a source that is longer than the slice.
                        if (disposableEnumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    // When the list is assigned onto its own slice, a negative step reverses the
                    // list. Otherwise each element is written back to its own index, which leaves
                    // the contents as they were.
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < target.Count; i++)
                        {
                            target[i] = target[i];
                        }
                    }
                }


                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
            finally {
                if (disposableEnumerator != null) {
                    disposableEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice whose start, length and step were resolved by the host. With a step of
        /// -1 the removed indices form one contiguous block, so a single RemoveRange call is
        /// enough. In that case start is taken as the highest index of the block.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if (step == -1)
                {
                    target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items left by one. For a positive step, the
                    // next target is therefore step-1 positions on. With Count 6, start 0, step 2
                    // and length 3, the calls remove indices 0, 1 and 2 of the shrinking list,
                    // which are the original items 0, 2 and 4.
                    int i = 0;
                    int j = start;
                    while (i < length)
                    {
                        target.RemoveAt(j);
                        // For a negative step, the items below j do not move when j is removed, so
                        // the full step applies. With start 4 and step -2, index 4 is removed and
                        // then index 2.
                        j += (step > 0) ? step - 1 : step;
                        i++;
                    }
                }
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                // Reverses the order of the items in place, using List.Reverse.
                target.Reverse();
            }
            catch(PyInterruptContextException) {
                
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                
            }
        }

        /// <summary>
        /// Shared by all Sort calls. It wraps the element type's default comparer so that the order
        /// runs from high to low.
        /// </summary>
        private static IComparer<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>(Comparer<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 sorts in descending order, and any other value sorts
        /// in ascending order. If the element type provides no usable default comparison, List.Sort
        /// throws InvalidOperationException, which is reported here, and the caller receives no
        /// status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch(PyInterruptContextException) {
                
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                
            }
        }

        /// <summary>
        /// Normalizes start and end against Count. It returns start when the range is non-empty and
        /// -1 otherwise. With Count 5, a start of -2 and no end, the range becomes 3..5 and the
        /// result is 3.
        /// </summary>
        static int SliceIndexSequence (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> target, int hasStart, int start, int hasEnd, int end)
        {
            //indices
            if (start < 0)
            {
                start += target.Count;
                // A start that is still negative after Count is added is clamped to 0, so -9 with
                // Count 5 searches from the beginning.
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = target.Count;
            }
            if (end < 0)
            {
                // A negative end has Count added to it. With Count 5, an end of -1 becomes 4.
                end += target.Count;
            }
            if (end > target.Count)
            {
                end = target.Count;
            }

            // A start at or past end, including a start beyond Count, is treated as an empty range
            // and gives -1.
            return (start < end) ? start : -1;
        }

        /// <summary>
        /// Implements index(value, start, end) over the clamped range and returns the absolute
        /// position. It returns -1 both when the value is not found and when an exception occurs.
        /// The bounds are clamped here and then again inside SliceIndexSequence. Because an end
        /// that is still negative gains Count on each pass, the second pass can change it
        /// again.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                // Only the sign of the result is used here. The search itself uses the start and
                // end values computed above.
                int resultIndex = SliceIndexSequence(target, hasStart, start, hasEnd, end);
                if (resultIndex >= 0)
                {
                    // List.IndexOf with a start and a count searches indices start..end-1 and
                    // returns an absolute position. With start 1, end 4 and the item at 2, it
                    // searches 1, 2 and 3 and returns 2.
                    return target.IndexOf((global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the given value. Because EqualityComparer.Default is used,
        /// a null key matches null elements. The result is -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listGc = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)listGc.Target;
                var key = (global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>.Default.Equals(target[i], key))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds the list from a variant for other wrapper code. An Obj variant yields the list
        /// object that its handle refers to, while List and Sequence variants are converted through
        /// HlpList_688D0478 with origin passed along. Any other kind throws NotSupportedException,
        /// and the throw is not caught here.
        /// </summary>
        internal static unsafe List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_688D0478.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_688D0478.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException("unsupported variant kind");
        }

        /// <summary>
        /// Returns 1 when the value is null or already a list of this type, with the marshaled
        /// result in argOut_1. It returns 0 for any other type and -1 on error. A null value
        /// therefore converts successfully to a null result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var target = GenericMarshaler.ToVarInstance(arg_0);
                if (target == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                var r = target as List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
                if (r != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle and uses ToNotNullInstance. It
        /// gives 1 with the result in argOut_1 when the object is this list type, 0 when it is not,
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var @as = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;
                if (@as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>) == null) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported. This helper returns 0 for failure and 1 for success, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var r = (List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object of the closed List type through argOut_0, for the host to use
        /// when identifying the type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception @ex) {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }

    }
}
