/*
 * Lets native callers operate on a List<PresentationArc> that they hold as a GCHandle turned into
 * an IntPtr. Each public entry point gets the list back from the handle. It converts incoming
 * arguments through GenericMarshaler, runs the list operation, and returns the outcome as an
 * integer status code, an IntPtr or an out pointer. No exception leaves a try block. A
 * PyInterruptContextException produces the method's error value quietly, and any other exception
 * goes to ExchangeHost.ReportException first. Index-taking operations follow one set of bounds and
 * wrapping rules, in which negative indices count from the end where a method wraps them, and the
 * slice methods take start, length and step already worked out by the caller.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Finance.Xbrl;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Generic wrapper for List<PresentationArc>
    /// </summary>
    public static class SiApiList_A2161A91
    {
        /// <summary>
        /// Returns the element count, or -1 when getting the list fails. That covers a stale handle
        /// and a handle whose target is not a List&lt;PresentationArc&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated. The cast on the next line throws InvalidCastException for a target of
                // another type, and the general catch handles it.
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the error value without calling
                // ExchangeHost.ReportException, unlike the general catch below; every entry point
                // here treats it this way.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element and returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listH2 = GCHandle.FromIntPtr(listPtr);
                var list2 = (List<PresentationArc>)listH2.Target;
                // If the converted argument is not a PresentationArc, the cast throws and nothing
                // is added.
                PresentationArc o = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
                list2.Add(o);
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
        /// Compares Count before and after to report the outcome: 1 if List.Remove dropped an
        /// element, 0 if none matched, -1 on error. Only the first equal element goes, so with two
        /// equal copies Count falls from 5 to 4 and one copy stays.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                List<PresentationArc> list = (List<PresentationArc>)listH.Target;
                int count = list.Count;
                PresentationArc o = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(o);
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

        /// <summary>
        /// List.Clear leaves Capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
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
        /// Returns 1 or 0 as List.Contains decides with the default equality comparer for
        /// PresentationArc, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                var obj = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(obj) ? 1 : 0;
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
        /// Status-code form of indexing: 0 with the marshaled element in argOut_0, 2 when index is
        /// outside 0..Count-1, and 3 on error. Negative indices are not wrapped here, so -1 returns
        /// 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                // The bounds test makes the out-of-range case a status code rather than an
                // ArgumentOutOfRangeException. argOut_0 stays unwritten for codes 2 and 3.
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                PresentationArc item = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Has no bounds test. An out-of-range index throws in the indexer, the exception is
        /// reported, and IntPtr.Zero comes back, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                PresentationArc item = list[index];
                return GenericMarshaler.FromObjInstance(item);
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
        /// Replaces the element at index and returns the same codes as SqGetItem: 0 done, 2 out of
        /// range, 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                List<PresentationArc> list = (List<PresentationArc>)listH.Target;
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                // The argument is converted only after the bounds test, so an out-of-range index
                // returns 2 before arg_0 is touched.
                list[index] = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Does the same assignment as SqSetItem without the range test. A bad index shows only as
        /// an ArgumentOutOfRangeException passed to ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                list[index] = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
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
        /// An index is never rejected here: it is wrapped once and then clamped into 0..Count
        /// before the insert.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                List<PresentationArc> list = (List<PresentationArc>)listH.Target;
                // A negative index counts from the end. With 3 items, -1 becomes 2 and inserts
                // before the last item. -10 becomes -7 and is then clamped to 0.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end is clamped to Count, so 99 on a 3-item list appends.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                var item = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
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
        /// Removes by index and returns 0 when done, 2 when out of range (negative indices
        /// included, since none are wrapped) and 3 on error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                if (!(index >= 0 && index < list.Count))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and hands it back: 0 with the element in argOut_0, 1 for an empty
        /// list, 2 for an index still out of range after wrapping, 3 on error.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                List<PresentationArc> list = (List<PresentationArc>)listH.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 means no index was given, so the last element is taken and the
                // index argument is ignored.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Negative indices are wrapped once. With 4 items, -1 becomes 3, and -5 becomes
                // -1, which the following test rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (!(index >= 0 && index < list.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled into argOut_0
                // after it leaves the list.
                PresentationArc item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Raises Capacity only when it is below the requested total, so the storage never shrinks.
        /// Because Capacity is never below Count, a request under Count leaves it alone, which
        /// avoids the exception that setting Capacity below Count would cause.
        /// </summary>
        private static void TryEnsureCapacity(List<PresentationArc> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room beyond the current Count, not a total. With 10 items and 5
        /// requested, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the current contents in place so that the list holds value copies in all. A
        /// value of 0 or less empties it.
        /// </summary>
        private static void InplaceRepeat(List<PresentationArc> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // initCount fixes the block to copy, so elements appended inside the loops are not
            // copied again. With [a, b] and value 3, the outer loop runs twice and gives [a, b, a,
            // b, a, b].
            int initCount = list.Count;
            // Room for the final size is reserved once, so the appends that follow do not grow the
            // storage step by step.
            TryEnsureCapacity(list, initCount * value);
            // One copy is already in the list, so only value - 1 more blocks are appended.
            value--;
            for (int repeatIndex = 0; repeatIndex < value; ++repeatIndex)
            {
                for (int itemIndex = 0; itemIndex < initCount; ++itemIndex)
                {
                    list.Add(list[itemIndex]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity. It tries the generic collection interfaces
        /// first and the non-generic ICollection last. Anything else, such as a bare enumerator,
        /// counts as 0 and reserves nothing extra.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<PresentationArc> typed1 = obj as ICollection<PresentationArc>;
            if (typed1 != null) return typed1.Count;
            IReadOnlyCollection<PresentationArc> typed2 = obj as IReadOnlyCollection<PresentationArc>;
            if (typed2 != null) return typed2.Count;
            ICollection typed3 = obj as ICollection;
            if (typed3 != null) return typed3.Count;
            return 0;
        }

        /// <summary>
        /// Appends the contents of a source object to the list. It returns 1 when done, 0 when the
        /// source is neither an IEnumerable&lt;PresentationArc&gt; nor an
        /// IEnumerator&lt;PresentationArc&gt;, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<PresentationArc> enumerator = null;
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;

                GCHandle objH;
                // For VariantKind.Obj the handle's target is the source itself. For any other kind
                // the target is cast to ISiApiStruct, and its Target property supplies the source.
                var obj = (*srcPtr).Kind == VariantKind.Obj
                    ? (objH = GCHandle.FromIntPtr((*srcPtr).Value)).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(objH = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;
                // Adding a list to itself is done as doubling, because adding to a List<T> while
                // enumerating it would throw InvalidOperationException.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<PresentationArc> enumerableObj = obj as System.Collections.Generic.IEnumerable<PresentationArc>;
                if (enumerableObj == null)
                {
                    // A bare enumerator is also accepted, and it is consumed from its current
                    // position.
                    enumerator = obj as System.Collections.Generic.IEnumerator<PresentationArc>;
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = enumerableObj.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                // If enumeration throws partway, the elements added so far stay in the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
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
                // Disposes the enumerator that was obtained, whether it came from GetEnumerator or
                // was passed in, after success and after an exception.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place with the rules of InplaceRepeat, so a value of 0 or less
        /// empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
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
        /// Assigns source elements to positions start, start+step and so on, for length items. It
        /// returns 1 when done and 0 when the source is not an IEnumerable&lt;PresentationArc&gt;.
        /// A count mismatch or a position outside the list throws, and the method returns -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<PresentationArc> enumerator = null;
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;

                GCHandle objH;
                var obj = (*srcPtr).Kind == VariantKind.Obj
                    ? (objH = GCHandle.FromIntPtr((*srcPtr).Value)).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(objH = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;
                if (object.ReferenceEquals(list, obj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int index = 0; index < list.Count; ++index)
                        {
                            list[index] = list[index];
                        }
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<PresentationArc> enumerableObj = obj as System.Collections.Generic.IEnumerable<PresentationArc>;
                    if (enumerableObj == null) return 0;
                    enumerator = enumerableObj.GetEnumerator();
                    if (enumerator == null) return 0;
                    // With start 1, step 2 and length 3, positions 1, 3 and 5 receive the first
                    // three source elements.
                    for (int cur = 0, listIdx = start; cur < length; ++cur, listIdx += step)
                    {
                        // Too few source elements throws, but the positions already assigned keep
                        // their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[listIdx] = enumerator.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice, so the two sizes
                    // must match exactly.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes the slice given by start, length and step, and returns nothing. Failures show
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                // A step of -1 is removed as one contiguous block of length items ending at
                // start.
                if (step == -1)
                {
                    // With start 4 and length 3, this is RemoveRange(2, 3), which deletes indices
                    // 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For a positive step the index moves on by step - 1, because each RemoveAt
                    // shifts later elements one place left. With start 1, step 2 and length 3 on
                    // [a,b,c,d,e,f], indices 1, 2 and 3 are removed in turn, which deletes b, d
                    // and f. A negative step walks toward the front, where a removal does not move
                    // the targets still to come.
                    for (int cur = 0, listIdx = start; cur < length; ++cur, listIdx += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(listIdx);
                    }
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                // List.Reverse reverses the elements in place.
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
        /// Only a reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value uses
        /// the default comparer for PresentationArc. If PresentationArc does not implement
        /// IComparable, the default sort throws InvalidOperationException, which is reported like
        /// any other exception.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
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
        /// Returns the first index of an equal element in start..end-1. The result -1 covers three
        /// cases alike: no match, an empty range and an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                // A negative start counts from the end and is floored at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end adds Count. With 5 items, -1 becomes 4, and the result is
                // capped at Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // A range that is empty after adjustment returns -1 without converting arg_0. With
                // 5 items, start 3 and end 2 give -1, while start 1 and end 4 call IndexOf(obj, 1,
                // 3) and search indices 1 to 3.
                if (start < end)
                {
                    var obj = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(obj, start, end - start);
                }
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
        /// Counts elements equal to the argument under
        /// EqualityComparer&lt;PresentationArc&gt;.Default, the comparer that List.Contains and
        /// IndexOf also use. -1 signals an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (List<PresentationArc>)listH.Target;
                var item = (PresentationArc)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int index = 0; index < list.Count; index++)
                {
                    if (EqualityComparer<PresentationArc>.Default.Equals(list[index], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts a variant to List&lt;PresentationArc&gt;. It returns 1 with the result in
        /// argOut_1, 0 when the object is of another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and argOut_1 gets whatever
                // GenericMarshaler.FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var typed = obj as List<PresentationArc>;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else return 0;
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
        /// Works like btp_CastTo, but the argument comes through GenericMarshaler.ToNotNullInstance
        /// and there is no null case of its own.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var typed = obj as List<PresentationArc>;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else return 0;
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
        /// Returns 1 when the object is a List&lt;PresentationArc&gt; and 0 otherwise. It has no
        /// try block, so exceptions from the conversion do not go through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<PresentationArc>)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking first. A wrong type throws InvalidCastException, which is
        /// reported and gives 0, so a result of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<PresentationArc>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type object for List&lt;PresentationArc&gt; to argOut_0 and returns 1,
        /// or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PresentationArc>)).ToPointer();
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
        /// The comparer Sort uses when reverse is 1. It is created once when the class is
        /// initialized and shared by every call.
        /// </summary>
        private static IComparer<PresentationArc> btp_mHiToLoSort = new ReverseComparer<PresentationArc>(Comparer<PresentationArc>.Default);
    }
}
