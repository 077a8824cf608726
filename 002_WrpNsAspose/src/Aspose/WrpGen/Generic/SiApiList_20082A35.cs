/*
 * Exposes a List<PresentmentMailTransactionResponse> to native callers as a set of static entry
 * points that take the list as a GCHandle pointer. Each entry point resolves the handle to its
 * target, casts it to the list type, runs one List operation, and converts elements in and out
 * through GenericMarshaler. Results come back as status integers or as pointers written to out
 * parameters. In most methods a PyInterruptContextException is caught without being reported, and
 * any other exception is passed to ExchangeHost.ReportException, so the caller sees only the
 * method's failure value. Apart from the static comparer used by Sort, the class keeps no state;
 * every call works on the list that its handle points to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_20082A35
    {
        /// <summary>
        /// Returns Count, or -1 on failure. A handle whose target is not this list type makes the
        /// cast throw InvalidCastException, which is reported like any other error.
        /// </summary>
        public static int SqLength(IntPtr listPtr) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                return self.Count;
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
        /// There is no return value, so a failure shows only through ExchangeHost.ReportException.
        /// An interrupt leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                self.Add((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// List.Remove removes only the first equal element, so duplicates survive. Comparing the
        /// count before and after the call gives 1 when an element was removed, 0 when none
        /// matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                int oldCount = self.Count;
                self.Remove((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return (self.Count < oldCount) ? 1 : 0;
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
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                self.Clear();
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
        /// Returns 1 if the list holds an element equal to the argument under the default equality
        /// comparer, 0 if it does not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                bool result = self.Contains((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return result ? 1 : 0;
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
        /// Status codes: 0 means the marshaled element was written to argOut_0, 2 means the index
        /// is out of range, and 3 means an exception occurred. A negative index is rejected here
        /// and is not counted from the end.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                // The range check runs before the write, so argOut_0 is left untouched when the
                // method returns 2.
                if (index < 0 || index >= self.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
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
        /// There is no range check here. An out-of-range index makes the indexer throw, the
        /// exception is reported, and IntPtr.Zero is returned, which is the same value an interrupt
        /// produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                return GenericMarshaler.FromObjInstance(self[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 status scheme and range rule as SqGetItem. On 2 the list is
        /// unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                if (index < 0 || index >= self.Count)
                    return 2;
                self[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unlike SqSetItem, this does no range check and returns nothing. A bad index throws
        /// ArgumentOutOfRangeException, which is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                self[index] = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The index is normalized so the insert never fails on range. A negative index counts from
        /// the end, and the result is then clamped to [0, Count].
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                // With Count 4, index -1 becomes 3, so the item is placed before the last element.
                // Index -6 becomes -2 and is then clamped to 0.
                if (index < 0) index += self.Count;
                if (index < 0) index = 0;
                // An index past the end turns into an append. For example, index 10 on 4 items
                // becomes 4.
                if (index > self.Count) index = self.Count;
                self.Insert(index, (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 on removal, 2 when the index is outside [0, Count), and 3 on an exception.
        /// Negative indices are not shifted here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                if (index < 0 || index >= self.Count)
                    return 2;
                self.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 for an index out of range, 0 after writing the removed
        /// element to argOut_0, and 3 on an exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                if (self.Count == 0) return 1;
                // When hasIndex is 0, the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                    index = self.Count - 1;
                // A negative index counts from the end. With 5 items, -2 becomes 3, while -6
                // becomes -1 and is rejected by the next check.
                if (index < 0)
                    index += self.Count;
                if (index < 0 || index >= self.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse val = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
        /// Only grows the list. Setting Capacity below Count would throw, and the guard means the
        /// call is skipped whenever the current capacity already suffices.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> list, int incCapacity) 
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is the number of extra slots beyond the current Count, not a total. With
        /// Count 10 and incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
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
        /// Turns the list into value copies of itself, holding the same element references. A value
        /// of 0 or less empties it.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> list, int value) 
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // len is captured before the loop so that elements appended during the loop are not
            // copied again. For [a,b] with value 3, capacity is set to 6, two passes append a,b
            // each time, and the result is [a,b,a,b,a,b].
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            value -= 1;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < len; j++)
                    list.Add(list[j]);
        }
        /// <summary>
        /// Gives a size hint for pre-allocation. It tries the generic collection interfaces first,
        /// then the non-generic ICollection, and returns 0 when the object exposes no count.
        /// </summary>
        private static int GetLengthOf(object obj) 
        {
            ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> collection1 = obj as ICollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
            if (collection1 != null)
                return collection1.Count;
            IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> collection2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
            if (collection2 != null)
                return collection2.Count;
            ICollection collection3 = obj as ICollection;
            if (collection3 != null)
                return collection3.Count;
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) 
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> enumerator = null;
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                // A VariantArg of kind Obj holds a handle to the object itself. Any other kind
                // holds a handle to an ISiApiStruct, whose Target is the actual source.
                object src = (*srcPtr).Kind == (int)VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating the list while adding to it would make List's enumerator throw
                // InvalidOperationException. Self-concatenation is therefore done as a repeat by
                // 2, which doubles the list.
                if (ReferenceEquals(self, src))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> srcEnumerable = src as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
                if (srcEnumerable != null)
                {
                    enumerator = srcEnumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    // An enumerator passed as the source is consumed from its current position and
                    // is disposed in the finally block.
                    enumerator = src as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
                    if (enumerator == null)
                        return 0;
                }
                // If GetLengthOf returns 0, as it does for a bare enumerator, no space is reserved
                // and the list grows as items are added.
                TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                    self.Add(enumerator.Current);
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
                // The finally block disposes the enumerator on every path, including the early
                // returns.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list in place through InplaceRepeat. A value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                InplaceRepeat(self, value);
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
        /// Assigns source elements to the indices start, start+step, and so on, for length
        /// elements. For example, start 1, length 3 and step 2 writes to 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an enumerable of the element type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> enumerator = null;
            try
            {
                GCHandle slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                object src = (*srcPtr).Kind == (int)VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step assigns each element to itself,
                // which leaves the contents as they were.
                if (ReferenceEquals(self, src))
                {
                    if (step < 0)
                        self.Reverse();
                    else
                    {
                        for (int i = 0; i < self.Count; i++)
                        {
                            self[i] = self[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> srcEnumerable = src as IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
                    if (srcEnumerable == null)
                        return 0;
                    enumerator = srcEnumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // The source must yield exactly length items. Too few throws inside the loop,
                    // and too many throws in the check after it. Elements written before the throw
                    // stay written, and the exception is reported, giving -1.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        self[j] = enumerator.Current;
                    }
                    // Ensure next item not exits.
                    if (enumerator.MoveNext())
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Removes length elements starting at start and moving by step. Indices are given as they
        /// were before any removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                // A step of -1 is removed as one contiguous block through RemoveRange, so start
                // is the highest index of that block.
                if (step == -1)
                {
                    // For example, start 5 with length 3 calls RemoveRange(3, 3) and removes
                    // indices 3, 4 and 5.
                    self.RemoveRange(start - length + 1, length);
                }
                else for (int i = 0, j = start; i < length; i++, j += (step > 0 ? step - 1 : step))
                    {
                        // With a positive step, each removal shifts later elements left by one, so
                        // the next target is step-1 further on. For step 3 and start 0, the loop
                        // removes 0, then 2, then 4, which are the original indices 0, 3 and 6.
                        // With a negative step, removing a higher index never shifts lower ones,
                        // so j moves by step unchanged.
                        self.RemoveAt(j);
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
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                self.Reverse();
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
        /// Shared by every call and created once. It is passed to List.Sort only when reverse is 1.
        /// </summary>
        static IComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>(Comparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>.Default);
        /// <summary>
        /// Any reverse value other than 1 sorts with the default comparer. If that comparer cannot
        /// compare the elements, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                if (reverse == 1)
                    self.Sort(btp_mHiToLoSort);
                else
                    self.Sort();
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
        /// Searches [start, end) with the default equality comparer and returns the absolute index
        /// of the first match. The same value, -1, is returned for not found, for an empty range
        /// and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                // A negative start counts from the end and is clamped to 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = self.Count;
                // A negative end is shifted by Count, so on 5 items -1 becomes 4. An end past
                // Count is clamped to Count.
                if (end < 0)
                    end += self.Count;
                if (end > self.Count)
                    end = self.Count;
                // A start at or past end, including a start beyond Count, returns -1 without
                // calling IndexOf. This also prevents IndexOf from throwing on a bad count.
                if (start < end)
                    return self.IndexOf((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument under the same default equality comparer that
        /// Contains uses. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                var slfHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> self = (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)slfHandle.Target;
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse therItem = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < self.Count; i++)
                    if (EqualityComparer<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>.Default.Equals(self[i], therItem))
                        result += 1;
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
        /// Builds the list a call needs from a VariantArg. The Obj kind is cast to the list type,
        /// while the List and Sequence kinds are built by HlpList_20082A35. There is no try block,
        /// so NotSupportedException for any other kind, and any cast failure, propagate to the
        /// caller.
        /// </summary>
        internal unsafe static List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) 
        {
            if ((*arg).Kind == (int)VariantKind.Obj)
                return (List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == (int)VariantKind.List)
                return HlpList_20082A35.CreateListFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == (int)VariantKind.Sequence)
                return HlpList_20082A35.CreateListFromPySequence((*arg).Value, origin);
            else
                throw new NotSupportedException("unsupported argument kind");
        }
        /// <summary>
        /// Returns 1 and writes the marshaled value when the argument is null or already this list
        /// type, 0 when it is some other type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshaled form of null is written
                // to argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    var vObj = obj as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
                    if (vObj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 and writes the result only when the object is this list type. For any other
        /// type it returns 0 and leaves argOut_1 untouched, and it returns -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse> result = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Returns 1 only for an instance of this list type. There is no try block, so an exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts with no type test. A wrong type throws InvalidCastException, which is reported.
        /// Here 1 means success and 0 means failure, unlike the -1 used by the cast methods above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object of the list type to argOut_0. Returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)).ToPointer();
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
