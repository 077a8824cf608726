/*
 * Lets native callers operate on a List<Aspose.Finance.Xbrl.Footnote> through static functions,
 * each of which gets a GCHandle as an IntPtr, recovers the list from its Target, and performs one
 * list operation. Element arguments come in as IntPtr values that GenericMarshaler.ToObjInstance
 * turns into Footnote objects, and results go back through GenericMarshaler.FromObjInstance into
 * caller-supplied out slots. Exceptions are caught inside the functions: a
 * PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the function then returns its own failure code or nothing at
 * all. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, repeat and concatenation paths, and the btp_ functions test or convert arbitrary
 * marshaled objects against this list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from one static comparer field, so calls can come in any order as long as
    /// each listPtr is a live GCHandle whose Target is this exact list type.
    /// </summary>
    public static class SiApiList_361F6B61
    {
        /// <summary>
        /// Returns Count, or -1 on failure; a real count is never negative, so the two results
        /// cannot be confused.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                // A handle whose Target is some other type makes this cast throw
                // InvalidCastException, which is reported and turned into -1.
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the caller sees only the -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Appends one element and returns no status, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                list.Add((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List.Remove deletes only the first element that matches under default equality. The
        /// result is found by comparing Count before and after the call: 1 if an element was
        /// removed, 0 if none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                var count = list.Count;
                list.Remove((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same default equality as Remove and CountOf, and returns 1 if found, 0 if not,
        /// -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                return list.Contains((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside [0, Count) and 3 for failure.
        /// Negative indices are not wrapped here, so -1 gives 2. The out slot is written only when
        /// the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned. An
        /// interrupt also gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place, so Count does not change. It uses the same 0/2/3 codes
        /// and the same unwrapped index range as SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Without the range check, a bad index surfaces only as an exception passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                list[index] = (Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index is clamped rather than rejected, so Insert never fails for range reasons. With
        /// Count 3: -1 becomes 2 (before the last element), -10 becomes -7 and then 0, and 9
        /// becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not counted from the end; any index outside
        /// [0, Count) returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index, 3 for failure and 0 for success. The
        /// empty check comes first, so an empty list gives 1 whatever index is passed.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index is wrapped once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and then fails the check below with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so that it can still be marshaled into the
                // out slot after it leaves the list.
                var obj = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Only grows the list and never shrinks it, which also avoids the exception List throws
        /// when Capacity is set below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.Footnote> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                // incCapacity is the number of extra elements to reserve, so Count 10 and
                // incCapacity 5 ask for at least 15. A negative amount, or a sum that wraps below
                // the current capacity, leaves the list unchanged.
                var capacity = list.Count + incCapacity;
                TryEnsureCapacity(list, capacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies of the
        /// sequence; any value of 0 or less empties it.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Xbrl.Footnote> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before any Add, so the loop copies only the original elements. For
            // [a,b] with value 3, room for 6 is reserved, value drops to 2, and a,b are appended
            // twice, giving [a,b,a,b,a,b]. The same references are added again, not new objects,
            // and value 1 changes nothing.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            for (int repeat = 0; repeat < value; ++repeat)
                for (int i = 0; i < count; ++i)
                    list.Add(list[i]);
        }
        /// <summary>
        /// The result is used only as a capacity hint. It checks generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection, and returns 0 for any source with no
        /// count, such as a bare enumerator; the list then grows through Add alone.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var collection = obj as ICollection<Aspose.Finance.Xbrl.Footnote>;
            if (collection != null)
                return collection.Count;
            var roCollection = obj as IReadOnlyCollection<Aspose.Finance.Xbrl.Footnote>;
            if (roCollection != null)
                return roCollection.Count;
            var Collection = obj as System.Collections.ICollection;
            if (Collection != null)
                return Collection.Count;
            return 0;
        }
        /// <summary>
        /// Appends every element of a source to the list and returns 1 on success, 0 if the source
        /// cannot be enumerated as Footnote, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.Footnote> enumerator = null;
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                // Kind 0 means the handle's Target is the source itself. Any other Kind means the
                // Target is an ISiApiStruct, and its own Target is used as the source.
                object src = (*srcPtr).Kind == 0 ?
                     GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself is handled by doubling it. Enumerating a List
                // while Add changes it would make the enumerator throw InvalidOperationException.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be an IEnumerable or an IEnumerator of Footnote. If it is
                // neither, 0 is returned and the list is left unchanged.
                IEnumerable<Aspose.Finance.Xbrl.Footnote> enumerable = src as IEnumerable<Aspose.Finance.Xbrl.Footnote>;
                if (enumerable == null)
                {
                    enumerator = src as IEnumerator<Aspose.Finance.Xbrl.Footnote>;
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                // Reserves room for the source's count up front where one is known, so the Add
                // loop below does not have to regrow the list step by step.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The finally block disposes the enumerator on every path, including an
                // IEnumerator passed in directly as the source, so this call takes ownership of
                // that enumerator.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Thin wrapper over InplaceRepeat, so a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes length source elements to positions start, start+step, start+2*step, and so on.
        /// For [a,b,c,d,e] with start 1, step 2, length 2 and source [x,y], positions 1 and 3 are
        /// set, giving [a,x,c,y,e]. Returns 1 on success, 0 if the source is not an IEnumerable of
        /// Footnote, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Xbrl.Footnote> enumerator = null;
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                object src = (*srcPtr).Kind == 0 ?
                     GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list, and any other step assigns each element back to
                // its own slot.
                if (list == src)
                {
                    if (step < 0)
                        list.Reverse();
                    else
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                }
                else
                {
                    IEnumerable<Aspose.Finance.Xbrl.Footnote> enumerable = src as IEnumerable<Aspose.Finance.Xbrl.Footnote>;
                    // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                    // gives 0.
                    if (enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    // The source must yield exactly length elements. A shorter or longer source
                    // throws ArgumentException, which is reported and gives -1, but the
                    // assignments made before the throw stay in the list.
                    for (int i = 0, pos = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                           throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        // pos is not range-checked here, so a position outside the list makes the
                        // indexer throw, which is reported as -1.
                        list[pos] = enumerator.Current;
                        pos += step;
                    }
                    if (enumerator.MoveNext())
                      throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements of a slice. With step -1 the whole run ending at start is removed
        /// by a single RemoveRange(start - length + 1, length). Otherwise elements are removed one
        /// at a time, and each removal shifts the later elements down by one, so a positive step
        /// advances pos by step - 1. For example, start 0, step 2, length 2 on [a,b,c,d] removes a,
        /// then c, which is at index 1 of [b,c,d], leaving [b,d].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                // With step -1 the run is contiguous and ends at start, so start 3 and length 2
                // remove indices 2 and 3.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                    for (int i = 0, pos = start; i < length; ++i)
                    {
                        list.RemoveAt(pos);
                        // A negative step other than -1 is applied unchanged, because removing at
                        // a higher index does not shift the lower ones. For example, [a,b,c,d]
                        // with start 3, step -2 and length 2 removes d, then b, leaving [a,c].
                        pos += step > 0 ? step - 1 : step;
                    }

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once when the type is initialized, wrapping Comparer&lt;Footnote&gt;.Default, and
        /// shared by every Sort call that asks for reverse order.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.Footnote> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Xbrl.Footnote>(Comparer<Aspose.Finance.Xbrl.Footnote>.Default);
        /// <summary>
        /// Reverses the element order in place, and Count does not change.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 selects the comparer field; any other value uses the default
        /// ascending sort. If Footnote cannot be compared by the default comparer, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches [start, end) for arg_0 and returns -1 when not found or the range is empty.
        /// hasStart is not read, so start is always used as given. A negative end gets Count
        /// added to it, so on Count 5 an end of -1 becomes 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                // A negative start is counted from the end and then clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if(hasEnd == 0)
                    end = list.Count;
                // A wrapped end is not clamped at 0. If it is still negative, start < end fails
                // and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                    end = list.Count;
                // IndexOf with a start and count returns the position in the whole list, not
                // relative to start. A start past Count always fails this test because end is
                // capped at Count.
                if (start < end)
                    return list.IndexOf((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under default equality by checking every slot.
        /// An empty list gives 0, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle _this = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.Footnote> list = (List<Aspose.Finance.Xbrl.Footnote>)_this.Target;
                Aspose.Finance.Xbrl.Footnote value = (Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Xbrl.Footnote>.Default.Equals(list[i], value))
                        ++num;
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads a VariantArg through ToVarInstance. A null value counts as a successful cast and
        /// is marshaled back as null with 1. A List&lt;Footnote&gt; is also returned with 1, any
        /// other object gives 0 with the out slot untouched, and -1 means failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is List<Aspose.Finance.Xbrl.Footnote> res_List_Footnote)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_List_Footnote).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain IntPtr through ToNotNullInstance and returns 1 with the out slot set only
        /// when the object is a List&lt;Footnote&gt;; otherwise it returns 0, and -1 means failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.Finance.Xbrl.Footnote> res_List_Footnote)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_List_Footnote).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything thrown by ToNotNullInstance leaves this method instead of
        /// going to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Xbrl.Footnote> ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure and 1 success, unlike
        /// btp_CastAs, where 0 just means the object is not a list.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                 var obj = (List<Aspose.Finance.Xbrl.Footnote>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller the marshaled System.Type of List&lt;Footnote&gt;, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Xbrl.Footnote>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
