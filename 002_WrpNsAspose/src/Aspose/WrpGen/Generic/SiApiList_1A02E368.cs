/*
 * Exposes a List<LabelLink> held behind a GCHandle to native callers through flat static entry
 * points for counting, adding, removing, indexing, slicing, repeating, concatenating, sorting and
 * type checks. Each list method turns the IntPtr back into the list with GCHandle.FromIntPtr and
 * casts its Target. It then performs one operation, converting elements in and out with
 * GenericMarshaler. In methods with a try block, a PyInterruptContextException is swallowed, and
 * any other exception goes to ExchangeHost.ReportException before a status code is returned. The
 * private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity,
 * repeat and concatenation entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every listPtr must be a live GCHandle whose target is a List&lt;LabelLink&gt;. No method
    /// here frees that handle, so the caller keeps ownership. A handle to any other type makes the
    /// cast throw InvalidCastException, which is reported like any other failure.
    /// </summary>
    public static class SiApiList_1A02E368
    {
        /// <summary>
        /// Returns the element count, or -1 after an interrupt or a reported exception, so a
        /// negative result means failure rather than a length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target)).Count;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without reporting, unlike the general catch below.
                // Every method with a try block repeats this pattern.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the element unwrapped from arg_0 by GenericMarshaler.ToObjInstance. If the
        /// handle holds another type, the cast throws. Since the method returns nothing, the caller
        /// learns of that only through ExchangeHost.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target)).Add(((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0)));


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
        /// Returns 1 when an element equal to the argument was removed, 0 when none matched, and -1
        /// on failure. Only the first match is removed.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                // Comparing the count before and after the call is how a successful removal is
                // detected.
                int beforeCount = listObj.Count;
                listObj.Remove(((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0)));
                return (listObj.Count < beforeCount ? 1 : 0);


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
        /// Empties the list; List.Clear leaves the Capacity as it was.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target)).Clear();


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
        /// Returns 1 or 0 for membership as decided by List.Contains with the default equality
        /// comparer, and -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                return (((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target)).Contains(((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0)))) ? 1 : 0;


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
        /// Writes the element's marshaled pointer to argOut_0 and returns 0. It returns 2 for an
        /// index outside 0..Count-1 without touching argOut_0, and 3 after an interrupt or a
        /// reported exception. Negative indices are not wrapped here, so -1 is out of range.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                if (index < 0 || index >= listObj.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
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
        /// Skips the range test, so an out-of-range or negative index makes the List indexer throw
        /// ArgumentOutOfRangeException. That exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target))[index]);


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
        /// Uses the same status codes as SqGetItem: 0 after replacing the element, 2 for an index
        /// outside 0..Count-1, and 3 on failure.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                if (index < 0 || index >= listObj.Count)
                    return 2;
                listObj[index] = ((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Has no range check. An out-of-range index throws inside the indexer and is only
        /// reported, since nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target))[index] = ((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0));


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
        /// Normalizes the index instead of rejecting it, so the element always lands somewhere
        /// within 0..Count.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                // A negative index counts from the end. With 3 items, -1 becomes 2 and the element
                // goes before the last one; -10 becomes -7 and is clamped to 0 on the next line.
                if (index < 0) index += listObj.Count;
                if (index < 0) index = 0;
                // An index past the end is clamped to Count, so 10 on a 3-item list appends.
                if (index > listObj.Count) index = listObj.Count;
                listObj.Insert(index, ((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0)));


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
        /// Unlike Insert, a negative index is not wrapped here and returns 2. A result of 0 means
        /// the item was removed and 3 means failure.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                if (index < 0 || index >= listObj.Count)
                    return 2;
                listObj.RemoveAt(index);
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
        /// Removes one element and hands it out. Status codes: 0 on success with the pointer in
        /// argOut_0, 1 when the list is empty, 2 when the index is out of range, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                if (listObj.Count == 0)
                    return 1;
                // With no index given, the last element is taken.
                if (hasIndex == 0)
                    index = listObj.Count - 1;
                // A negative index counts from the end. With 4 items, -1 becomes 3, while -5
                // becomes -1, which the next check rejects with 2.
                if (index < 0)
                    index += listObj.Count;
                if (index < 0 || index >= listObj.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                global::Aspose.Finance.Xbrl.LabelLink obj = listObj[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Only ever grows the capacity. Setting Capacity below Count would throw
        /// ArgumentOutOfRangeException, and shrinking is never requested here.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Finance.Xbrl.LabelLink> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With 4 items and
        /// incCapacity 10, the capacity becomes at least 14.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                TryEnsureCapacity(listObj, listObj.Count + incCapacity);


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
        /// Replaces the contents in place with value copies of themselves; zero or a negative value
        /// empties the list.
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Finance.Xbrl.LabelLink> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured because the list grows inside the loop. Bounding the
            // inner loop by the live Count would keep chasing the items just added.
            int incCount = list.Count;
            TryEnsureCapacity(list, incCount * value);
            // One copy already exists, so only value - 1 more are appended. Example: [a, b] with
            // value 3 reserves 6 slots, then runs the outer loop twice, giving [a, b, a, b, a, b].
            --value;
            int index;
            while (--value >= 0)
            {
                for (index = 0; index < incCount; ++index)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation only. It returns the count of a generic, read-only
        /// or non-generic collection, and 0 for anything else such as a bare enumerator, in which
        /// case no extra room is reserved.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<global::Aspose.Finance.Xbrl.LabelLink> objComplexBase = obj as System.Collections.Generic.ICollection<global::Aspose.Finance.Xbrl.LabelLink>;
            if (objComplexBase != null)
            {
                return objComplexBase.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Xbrl.LabelLink> objComplexDerived = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Finance.Xbrl.LabelLink>;
            if (objComplexDerived != null)
            {
                return objComplexDerived.Count;
            }
            System.Collections.ICollection objSimple = obj as System.Collections.ICollection;
            if (objSimple != null)
            {
                return objSimple.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source and returns 1. It returns 0 when the source is
        /// neither an IEnumerable&lt;LabelLink&gt; nor an IEnumerator&lt;LabelLink&gt;, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.LabelLink> enumerator = null;
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                // The source variant holds either an object handle directly or a handle to an
                // ISiApiStruct wrapper whose Target is the actual value.
                object obj = ((*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Concatenating the list with itself is done by doubling it, because enumerating a
                // List while adding to it throws InvalidOperationException.
                if (((object)(listObj)) == ((object)(obj)))
                {
                    InplaceRepeat(listObj, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.LabelLink> objIEnumerableT = obj as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.LabelLink>;
                if (objIEnumerableT == null)
                {
                    // A bare enumerator is accepted and read from its current position. The
                    // finally block disposes it just like one obtained from GetEnumerator.
                    enumerator = (obj as System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.LabelLink>);
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    enumerator = objIEnumerableT.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                // Capacity is reserved once up front, using whatever size GetLengthOf can find,
                // before the adds begin.
                TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                {
                    listObj.Add(enumerator.Current);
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
                // Disposal happens on every path, including the early returns and caught
                // exceptions.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a count of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target)), value);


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
        /// Assigns source elements to the slice positions start, start+step and so on, for length
        /// positions. It returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;LabelLink&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.LabelLink> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(handle.Target);
                object obj = ((*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Assigning the list to a slice of itself is handled without enumerating it. A
                // negative step reverses the whole list, and otherwise the contents stay as they
                // are.
                if (((object)(listObj)) == ((object)(obj)))
                {
                    if (step < 0)
                        listObj.Reverse();
                    else
                    {
                        for (int index = 0; index < listObj.Count; index++)
                        {
                            listObj[index] = listObj[index];
                        }
                    }
                }
                else
                {
                    System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.LabelLink> objIEnumerableT = obj as System.Collections.Generic.IEnumerable<global::Aspose.Finance.Xbrl.LabelLink>;
                    if (objIEnumerableT == null)
                        return 0;

                    enumerator = objIEnumerableT.GetEnumerator();
                    if (enumerator == null)
                        return 0;

                    int current = 0;
                    int index = start;
                    // The source must yield exactly length elements, and running out early throws.
                    // Example: start 1, step 2 and length 3 write indices 1, 3 and 5.
                    for(;current < length; current++)
                    {
                        if (!enumerator.MoveNext()) 
                            throw new ArgumentException("the length of extended slice not equal to sequence length"); 
                        // Writes happen one at a time. If the source length turns out wrong, the
                        // positions already written stay overwritten when the exception is
                        // reported and -1 is returned.
                        listObj[index] = enumerator.Current; 
                        index += step; 
                    }
                    // One extra MoveNext detects a source that is longer than the slice.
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
        /// Removes the length items forming the slice start, start+step and so on. Failures are
        /// reported, and nothing is returned.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                // With step -1, the whole block of length items ending at start is removed in
                // one call, since start is the highest index of that block.
                if (step == -1)
                    listObj.RemoveRange(start - length + 1, length);
                else
                {
                    int current = 0;
                    int index = start;
                    for (; current < length; current++)
                    {
                        listObj.RemoveAt(index);
                        // Each RemoveAt shifts later items down by one, so a positive step
                        // advances by step - 1 to reach the next original position. Example: start
                        // 1, step 2 and length 3 remove indices 1, 2 and 3 of the shrinking list,
                        // which were originally 1, 3 and 5. A negative step moves toward lower
                        // indices, which are not shifted, so it is used unchanged.
                        index += step > 0 ? step - 1 : step;
                    }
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

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target)).Reverse();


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
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value uses the
        /// default comparer. List.Sort throws InvalidOperationException when that comparer cannot
        /// compare LabelLink items, and the exception is only reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                if (reverse == 1)
                    listObj.Sort(btp_mHiToLoSort);
                else
                    listObj.Sort();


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
        /// Returns the index of the first match within [start, end) as a position in the whole
        /// list. It returns -1 when there is no match, when the range is empty, or after a failure.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                // A negative start counts from the end and is clamped to 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += listObj.Count;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs to the last item.
                if (hasEnd == 0)
                    end = listObj.Count;
                // A negative end is shifted by Count. For example, with 5 items, -1 becomes 4.
                if (end < 0)
                    end += listObj.Count;
                // An end past Count is cut back to Count so that IndexOf's count argument stays in
                // range.
                if (end > listObj.Count)
                    end = listObj.Count;
                // Example: with 5 items, start 3 and end 5 search indices 3 and 4 through
                // IndexOf(item, 3, 2).
                if (start < end)
                    return listObj.IndexOf(((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                else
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
        /// Counts every element equal to the argument, not just the first, using
        /// EqualityComparer&lt;LabelLink&gt;.Default. A result of -1 means failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
var list = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Finance.Xbrl.LabelLink> listObj = (global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.LabelLink>)(list.Target);
                global::Aspose.Finance.Xbrl.LabelLink objAsT = ((global::Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_0));
                var count = 0;
                for (int index = 0; index < listObj.Count; index++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Finance.Xbrl.LabelLink>.Default.Equals(listObj[index], objAsT))
                        count++;
                }
                return count;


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
        /// Returns 1 and writes the marshaled list when the variant holds a List&lt;LabelLink&gt;.
        /// It returns 0 when the variant holds something else, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and its marshaled form is written out
                // as is.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                List<global::Aspose.Finance.Xbrl.LabelLink> objAsExactT = obj as List<global::Aspose.Finance.Xbrl.LabelLink>;
                if (objAsExactT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsExactT).ToPointer();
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
        /// Works like btp_CastTo, but gets the object through ToNotNullInstance and has no special
        /// null case. It returns 1 on success, 0 when the object is not a List&lt;LabelLink&gt;,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objAs = GenericMarshaler.ToNotNullInstance(arg_0);
                List<global::Aspose.Finance.Xbrl.LabelLink> objAsAssignableToT = objAs as List<global::Aspose.Finance.Xbrl.LabelLink>;
                if (objAsAssignableToT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsAssignableToT).ToPointer();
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
        /// Returns 1 when the object is a List&lt;LabelLink&gt; and 0 otherwise. There is no try
        /// block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.Finance.Xbrl.LabelLink>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// No type test precedes the cast, so an object of another type throws
        /// InvalidCastException, which is reported and turns into 0. Here 1 means success and 0
        /// means failure, unlike the -1 convention of the casts above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToObjInstance(arg_0);
                List<global::Aspose.Finance.Xbrl.LabelLink> objAsSkip = (List<global::Aspose.Finance.Xbrl.LabelLink>)obj;

                * argOut_1 = GenericMarshaler.FromObjInstance(objAsSkip).ToPointer();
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
        /// Hands out the Type object for List&lt;LabelLink&gt; and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Xbrl.LabelLink>)).ToPointer();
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
        /// Created once when the class is initialized and shared by every Sort call whose reverse
        /// argument is 1. It wraps Comparer&lt;LabelLink&gt;.Default in ReverseComparer.
        /// </summary>
        static IComparer<global::Aspose.Finance.Xbrl.LabelLink> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Xbrl.LabelLink>(Comparer<global::Aspose.Finance.Xbrl.LabelLink>.Default);
    }
}
