/*
 * Exposes a List of ContributionSecurity, held behind a GCHandle, to a Python-style host through
 * static entry points that take the handle as an IntPtr. Each public method turns the handle back
 * into the list and performs one sequence operation, such as length, item access, insert, pop,
 * slice assignment and removal, concatenation, repetition, sort or search. Elements are converted
 * in and out with GenericMarshaler. Methods wrapped in try/catch never let an exception escape:
 * they return a status code, and any exception other than PyInterruptContextException is first
 * passed to ExchangeHost.ReportException. The btp_ methods near the end handle casts and type
 * queries for the list type itself, and ToProtoList builds a list from host values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state apart from the shared comparer field at the end, and every call starts from
    /// the handle it is given. None of these methods frees the handle, so the caller keeps it alive
    /// and releases it.
    /// </summary>
    public static class SiApiList_86B01633
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure. A handle whose target is not this list
        /// type also gives -1, because the cast throws InvalidCastException, which is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                return a.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes -1 without a call to ReportException; every wrapped method
                // below splits its two catch blocks the same way.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled argument at the end. The result of ToObjInstance is cast, so an
        /// argument of another type throws, is reported, and leaves the list unchanged. The method
        /// returns nothing, so the caller learns of a failure only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                a.Add((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes only the first element equal to the argument.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                int c = a.Count;
                a.Remove((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0));
                // Success is read from the drop in the count: 1 if an element was removed, 0 if
                // none matched, -1 on failure.
                return a.Count < c ? 1 : 0;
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
        /// Empties the list; List.Clear sets Count to 0 but leaves Capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                a.Clear();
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
        /// Tests membership with List.Contains, which uses default equality: 1 if found, 0 if not
        /// found, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                return a.Contains((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Reads an element with a bounds check. It returns 0 after writing the marshaled element
        /// to argOut_0, 2 when the index is out of range, and 3 on failure. Negative indices are
        /// not wrapped here, so -1 gives 2, and the caller must turn Python-style indices into
        /// positions first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                if (index < 0 || index >= a.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(a[index]).ToPointer();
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
        /// Reads an element without a bounds check and returns it marshaled. An out-of-range or
        /// negative index makes the indexer throw ArgumentOutOfRangeException, which is reported,
        /// and IntPtr.Zero is returned, the same value as on an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                return GenericMarshaler.FromObjInstance(a[index]);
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
        /// Replaces an element with a bounds check and uses the same codes as SqGetItem: 0
        /// replaced, 2 out of range with the list untouched, 3 failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                if (index < 0 || index >= a.Count)
                {
                    return 2;
                }
                // The argument is unmarshaled only after the bounds check, so an out-of-range call
                // converts nothing.
                a[index] = (Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Replaces an element without a bounds check. A bad index throws inside the indexer and is
        /// reported, and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                a[index] = (Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts with the clamping of Python's list.insert, so no index is ever rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                // Example with 3 items: -1 becomes 2, which inserts before the last element. -5
                // becomes -2 and is then raised to 0 below. 10 is lowered to 3, which appends.
                if (index < 0)
                {
                    index += a.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > a.Count)
                {
                    index = a.Count;
                }
                a.Insert(index, (Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes by position without wrapping negative indices: 0 removed, 2 out of range, 3
        /// failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                if (index < 0 || index >= a.Count)
                {
                    return 2;
                }
                a.RemoveAt(index);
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
        /// Removes one element and hands it back. Codes: 0 success with the marshaled element in
        /// argOut_0, 1 list empty, 2 index out of range after wrapping, 3 failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                if (a.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                // With 4 items: no index gives 3, index -1 gives 3, and index -5 becomes -1, so
                // code 2 is returned.
                if (hasIndex == 0)
                {
                    index = a.Count - 1;
                }
                if (index < 0)
                {
                    index += a.Count;
                }
                if (index < 0 || index >= a.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so that it can still be marshaled after it
                // has left the list.
                var item = a[index];
                a.RemoveAt(index);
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
        /// Raises Capacity to at least incCapacity and never lowers it, so Capacity is never set
        /// below Count, which would throw. Here incCapacity is a total, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Investment.ContributionSecurity> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current count. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15. Count does not change.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                TryEnsureCapacity(a, a.Count + incCapacity);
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
        /// Repeats the list in place value times. A value of 0 or less empties the list, and 1
        /// leaves it as it is. For [x, y] and value 3, capacity is raised to 6, the outer loop runs
        /// value - 1 = 2 times, and the list becomes [x, y, x, y, x, y].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Investment.ContributionSecurity> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            value -= 1;
            // Copies are read by index from the first oldCount positions rather than by
            // enumerating, because a List enumerator throws once Add changes the list.
            for (int repeatIndex = 0; repeatIndex < value; repeatIndex++)
            {
                for (int i = 0; i < oldCount; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity. It checks the generic collection, read-only
        /// generic collection and non-generic collection interfaces in that order and returns the
        /// first count found. Anything else, such as a plain enumerable, gives 0, which only means
        /// nothing extra is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var item = obj as ICollection<Aspose.Finance.Ofx.Investment.ContributionSecurity>;
                if (item != null)
                {
                    return item.Count;
                }
            }
            {
                var item = obj as IReadOnlyCollection<Aspose.Finance.Ofx.Investment.ContributionSecurity>;
                if (item != null)
                {
                    return item.Count;
                }
            }
            {
                var item = obj as ICollection;
                if (item != null)
                {
                    return item.Count;
                }
            }
            return 0;
        }

        /// <summary>
        /// Appends the elements of a host value to the list, as Python's += does. Returns 1 when
        /// the elements were appended, and -1 on failure. Returns 0 without reporting anything when
        /// the source is neither an enumerable nor an enumerator of ContributionSecurity.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Ofx.Investment.ContributionSecurity> src = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                object srcObj;
                // An Obj variant holds a handle to the source object itself; other kinds hold a
                // handle to an ISiApiStruct wrapper whose Target is the source.
                if ((*srcPtr).Kind == (int)VariantKind.Obj)
                {
                    srcObj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                // Concatenating the list to itself is done as repetition by 2, because enumerating
                // a List while adding to it would throw InvalidOperationException.
                if (srcObj == (object)a)
                {
                    InplaceRepeat(a, 2);
                    return 1;
                }
                {
                    // A source that is already an enumerator is used as it stands; otherwise a new
                    // enumerator is requested from the enumerable.
                    var item = srcObj as IEnumerable<Aspose.Finance.Ofx.Investment.ContributionSecurity>;
                    if (item == null)
                    {
                        src = srcObj as IEnumerator<Aspose.Finance.Ofx.Investment.ContributionSecurity>;
                        if (src == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        src = item.GetEnumerator();
                        if (src == null)
                        {
                            return 0;
                        }
                    }
                }
                // Capacity is reserved once from the source's length when that length is known, so
                // the appends that follow do not reallocate again and again.
                TryEnsureCapacity(a, a.Count + GetLengthOf(srcObj));
                // Elements appended before an exception in MoveNext or Current stay in the list.
                while (src.MoveNext())
                {
                    a.Add(src.Current);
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
                // The enumerator is disposed on every way out, including when the caller passed in
                // an enumerator as the source.
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Performs Python's *= on the list. InplaceRepeat shows how value is treated. Exceptions
        /// are reported, and nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                InplaceRepeat(a, value);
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
        /// Assigns a source sequence to an extended slice given by start, step and length, where
        /// length is the number of target positions. Returns 1 on success, 0 when the source is not
        /// an enumerable of ContributionSecurity, and -1 on failure, including a length mismatch.
        /// Unlike SqInplaceConcat, it does not accept a bare enumerator.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Ofx.Investment.ContributionSecurity> src = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                object srcObj;
                // Unwraps the source as SqInplaceConcat does, with the branches swapped. h is
                // reused for the source handle because the list has already been taken from it.
                if ((*srcPtr).Kind != (int)VariantKind.Obj)
                {
                    h = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)h.Target).Target;
                }
                else
                {
                    h = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = (object)h.Target;
                }
                // When the list is assigned to a slice of itself, it is never enumerated while
                // being written; with a negative step the whole list is reversed.
                if (srcObj == (object)a)
                {
                    if (step < 0)
                    {
                        a.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < a.Count; i++)
                        {
                            a[i] = a[i];
                        }
                    }
                    return 1;
                }
                {
                    var item = srcObj as IEnumerable<Aspose.Finance.Ofx.Investment.ContributionSecurity>;
                    if (item == null)
                    {
                        return 0;
                    }
                    src = item.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                // Example: start 1, step 2 and length 2 on 5 items write indices 1 and 3; a
                // negative step walks down from start. Nothing checks start and length here, so a
                // pair that reaches outside the list makes the indexer throw.
                int dstIndex = start;
                for (int i = 0; i < length; i++)
                {
                    // If the source runs out early, the exception is thrown before the current
                    // slot is written, and slots written earlier keep their new values.
                    if (!src.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    a[dstIndex] = src.Current;
                    dstIndex += step;
                }
                // One extra MoveNext detects a source longer than the slice; by then every slice
                // position has already been written.
                if (src.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements of a slice. When step is -1, start is taken as the highest index
        /// of the run, so RemoveRange can remove the whole contiguous block in one call.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                if (step == -1)
                {
                    // Example: start 4 and length 3 give RemoveRange(2, 3), which removes indices
                    // 2, 3 and 4.
                    a.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements down by one, so for a positive
                    // step dstIndex advances by step - 1 to allow for the shift.
                    int dstIndex = start;
                    // Example with a positive step: start 0, step 2 and length 3 on [a, b, c, d,
                    // e, f] remove a, then index 1 (c), then index 2 (e), leaving [b, d, f]. A
                    // negative step other than -1 moves down by step unchanged, since removing a
                    // higher index does not shift the lower ones.
                    for (int i = 0; i < length; i++)
                    {
                        a.RemoveAt(dstIndex);
                        dstIndex += step > 0 ? step - 1 : step;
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

        /// <summary>
        /// Reverses the order of the elements in place, using List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                a.Reverse();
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
        /// Only reverse == 1 sorts from high to low, using the shared reversing comparer; any other
        /// value sorts ascending with the default comparer. If the elements cannot be compared,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                if (reverse == 1)
                {
                    a.Sort(btp_mHiToLoSort);
                }
                else
                {
                    a.Sort();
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
        /// Works like Python's list.index within a window and returns the position in the whole
        /// list. It returns -1 when the element is not found, when the window is empty and on
        /// failure alike, so -1 alone does not tell these cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                // A negative start counts from the end and is floored at 0: with 5 items, -2
                // becomes 3 and -10 becomes 0. A start beyond Count is left as it is, so the start
                // < end test below fails and -1 is returned.
                if (start < 0)
                {
                    start += a.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = a.Count;
                }
                // A negative end gets Count added. With 5 items an end of -1 becomes 4, so the
                // last element is left out of the window.
                if (end < 0)
                {
                    end += a.Count;
                }
                // End is capped at Count so the IndexOf range stays inside the list; an end that
                // is still negative after wrapping fails start < end.
                if (end > a.Count)
                {
                    end = a.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a count, so end - start is the width of the window: start 1
                    // and end 4 search indices 1 to 3.
                    return a.IndexOf((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument using EqualityComparer Default, the same
        /// equality that List.Contains and IndexOf use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Investment.ContributionSecurity> a = (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)h.Target;
                // The argument is unmarshaled once before the loop rather than once per element.
                Aspose.Finance.Ofx.Investment.ContributionSecurity arg_0_tmp = (Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0);
                int ret = 0;
                for (int i = 0; i < a.Count; i++)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Investment.ContributionSecurity>.Default.Equals(a[i], arg_0_tmp))
                    {
                        ret++;
                    }
                }
                return ret;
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
        /// Builds a list from a host value. An Obj variant must already hold a List of this type
        /// and is cast. A host list or sequence is copied into a new list by the helper. Any other
        /// kind throws NotImplementedException. There is no catch here, so all of these exceptions
        /// reach the caller.
        /// </summary>
        internal unsafe static List<Aspose.Finance.Ofx.Investment.ContributionSecurity> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (int)VariantKind.List)
            {
                return HlpList_86B01633.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VariantKind.Sequence)
            {
                return HlpList_86B01633.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Casts a variant to this list type. Returns 1 and writes the marshaled result to argOut_1
        /// when the value is null or already such a list, so null counts as a successful cast.
        /// Returns 0 when the value is something else and -1 on failure.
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
                if (obj is List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)obj).ToPointer();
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
        /// Works like btp_CastTo but starts from an object pointer read through ToNotNullInstance.
        /// Returns 1 with the list marshaled into argOut_1 when the object is this list type, 0
        /// otherwise, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var list = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.Investment.ContributionSecurity>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
        /// Returns 1 if the object is this list type and 0 otherwise. There is no try/catch here,
        /// so an exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Investment.ContributionSecurity>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking the type first. An object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned. Here 1 means success and 0
        /// means failure; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object of this list type to argOut_0. Returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Investment.ContributionSecurity>)).ToPointer();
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
        /// Built once when the class is initialized and shared by every Sort call that has reverse
        /// set to 1.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Investment.ContributionSecurity> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.Investment.ContributionSecurity>(Comparer<Aspose.Finance.Ofx.Investment.ContributionSecurity>.Default);

    }
}
