/*
 * Lets native callers use a List<MFAChallenge> held behind a GCHandle, through flat static
 * functions that take the handle as an IntPtr and report status through return codes instead of
 * throwing. Each list operation gets the list back with GCHandle.FromIntPtr and converts element
 * arguments and results through GenericMarshaler. The operations cover length, indexing, insert,
 * pop, slice assignment and removal, in-place concat and repeat, sort, index and count. Negative
 * indices are wrapped by Count only in Insert, Pop and IndexBy; the other indexed calls treat them
 * as out of range. A caught PyInterruptContextException is dropped silently, and any other caught
 * exception goes to ExchangeHost.ReportException before the call returns its failure value. The
 * btp_ functions check, cast and describe the list type itself rather than operate on a list
 * instance.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_543E0EB0
    {
        // method "SqLength"
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target is a
                // List<MFAChallenge>. If the target is some other type, the cast throws
                // InvalidCastException, which is reported, and the call returns -1.
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)(handleObj.Target)).Count;
            }
            catch (PyInterruptContextException e)
            {
                // -1 is the failure value for the int-returning calls that otherwise return a
                // count or a 0/1 flag.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // method "Add"
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // The element is converted with a direct cast, so an argument that is not an
                // MFAChallenge throws, is reported, and leaves the list unchanged.
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)(handleObj.Target)).Add((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "Remove"
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 1 if an element was removed, 0 if none matched, and -1 on failure.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;
                int countBefore = list.Count;
                // List.Remove deletes only the first element equal to the argument under the
                // default equality comparer. Comparing Count before and after tells the caller
                // whether a match was found without a separate search.
                list.Remove((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < countBefore ? 1 : 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // method "Clear"
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)(handleObj.Target)).Clear();
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "SqContains"
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                // Contains uses the default equality comparer for MFAChallenge. The result is 1
                // for found and 0 for not found, so -1 stays free for failure.
                return ((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)(handleObj.Target)).Contains((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0)) ?
                    1 :
                    0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // method "SqGetItem"
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Uses status codes 0 for success, 2 for an index out of range and 3 for failure. The
            // output pointer is written only on success.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // Negative indices are not wrapped here, so -1 returns 2 rather than the last
                // element. Any wrapping has to happen before this call.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // method "SqGetItemNoCheck"
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Has no range check of its own. A bad index makes the List indexer throw
            // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)(handleObj.Target))[index]);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // method "SqSetItem"
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Same return codes as SqGetItem: 0 for success, 2 for out of range and 3 for failure.
            // The slot is overwritten only after the range check passes.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // method "SqSetItemNoChek"
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // With no range check, an out-of-range index throws inside the indexer and is
            // reported. Nothing is returned, so the caller cannot see that the write failed.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)(handleObj.Target))[index] = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "Insert"
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Normalises the index so that every input maps to a valid insert position from 0 to
            // Count, and then inserts before that position.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // A negative index counts from the end. With Count 3, index -1 becomes 2 and the
                // item is inserted before the last element.
                if (index < 0)
                {
                    index += list.Count;
                }
                // An index still negative after wrapping is clamped to the front. With Count 3,
                // index -10 becomes -7 and then 0.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end becomes an append. With Count 3, index 7 becomes 3.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "RemoveAt"
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // Only non-negative indices below Count are accepted. The result is 0 on success, 2
            // when out of range and 3 on failure.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // method "Pop"
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            // Returns 0 with the removed item written to argOut_0, 1 when the list is empty, 2
            // when the index is out of range, and 3 on failure.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // The empty check runs first, so an empty list reports 1 even when an index was
                // given.
                if (list.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the index argument is ignored and the last element is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index is wrapped once. With Count 4, index -1 becomes 3, while -5
                // becomes -1 and fails the range check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, because afterwards that index holds the
                // next element or lies past the end.
                Aspose.Finance.Ofx.Signon.MFAChallenge result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Only ever grows capacity. Setting Capacity below Count would throw, and the guard keeps
        /// this helper from shrinking the list.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Signon.MFAChallenge> list, int incCapacity)
        {
            // If the requested size overflowed to a negative int, this comparison is false and the
            // call does nothing.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        // method "EnsureCapacity"
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // incCapacity is a number of extra slots beyond the current Count, not an absolute
                // capacity. With Count 10 and incCapacity 5, capacity grows to at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents in place, value times in total. A value of 0 or less clears
        /// the list, and a value of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Finance.Ofx.Signon.MFAChallenge> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int baseCount = list.Count;
            // Reserves room for the final size up front so the appends below do not trigger
            // repeated reallocations.
            TryEnsureCapacity(list, baseCount * value);
            --value;

            // The outer loop runs value-1 times, since the original run is already present. For
            // [a,b] with value 3 the result is [a,b,a,b,a,b].
            for (int k = 0; k < value; ++k)
            {
                // The inner loop is bounded by baseCount, not by list.Count, so it reads only the
                // original items while new ones are appended after them.
                for (int i = 0; i < baseCount; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-growing capacity. It returns 0 for sources with no cheap
        /// count, such as plain enumerables or enumerators, and the appends then grow the list as
        /// needed.
        /// </summary>
        private static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<Aspose.Finance.Ofx.Signon.MFAChallenge> genColList)
            {
                return genColList.Count;
            }

            if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Signon.MFAChallenge> readColList)
            {
                return readColList.Count;
            }

            if (obj is ICollection oldColList)
            {
                return oldColList.Count;
            }

            return 0;
        }

        // method "SqInplaceConcat"
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained.
            IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>? argEnum = null;
            // Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
            // IEnumerator of MFAChallenge, and -1 on failure.
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // An Obj variant holds a handle to the object itself. Any other kind holds a
                // handle to an ISiApiStruct wrapper, and the wrapper's Target is the real value.
                object? arg_1 = srcPtr->Kind == VariantKind.Obj ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list onto itself is handled as a doubling. Enumerating a List
                // while adding to it would throw InvalidOperationException.
                if ((object)list == arg_1)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (arg_1 is IEnumerable<Aspose.Finance.Ofx.Signon.MFAChallenge> arg_Seq)
                {
                    argEnum = arg_Seq.GetEnumerator();
                    if (argEnum == null)
                    {
                        return 0;
                    }
                }
                else if ((argEnum = arg_1 as IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>) == null)
                {
                    return 0;
                }

                // Pre-grows capacity using the source's count when one is available. Otherwise the
                // hint is 0 and only the current Count is requested.
                TryEnsureCapacity(list, list.Count + GetLengthOf(arg_1));
                while (argEnum.MoveNext())
                {
                    list.Add(argEnum.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException e)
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
                if (argEnum != null)
                {
                    argEnum.Dispose();
                }
            }
        }

        // method "SqInplaceRepeat"
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                // The same semantics as InplaceRepeat apply, so a value of 0 or less empties the
                // list.
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "MpSetItems"
        public unsafe static int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            // start, length and step arrive already resolved by the caller. This function only
            // walks the resulting positions and does not normalise them.
            IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>? argEnum = null;
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;
                // The source is unwrapped the same way as in SqInplaceConcat: directly for Obj, or
                // through the ISiApiStruct wrapper for other kinds.
                object? arg_1 = srcPtr->Kind == VariantKind.Obj ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // The self-source case is handled before any enumeration, because setting items
                // through the indexer while enumerating the same List would throw.
                if ((object)list == arg_1)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for(var i = 0;i<list.Count;++i)
                        {
                            list[i]=list[i];
                        }
                    }

                    return 1;
                }

                // The source must be an IEnumerable of MFAChallenge. Anything else returns 0 and
                // the list is left untouched.
                if (!(arg_1 is IEnumerable<Aspose.Finance.Ofx.Signon.MFAChallenge> argSeq) ||
                    (argEnum = argSeq.GetEnumerator()) == null)
                {
                    return 0;
                }

                // extended slice assignment

                int index = start;
                // Writes length items at start, start+step, start+2*step and so on. With start 1,
                // length 3 and step 2, the slots written are 1, 3 and 5.
                for (int i = 0; i < length; ++i)
                {
                    // If the source runs out early, the ArgumentException is reported and -1 is
                    // returned. Slots written before that point keep their new values.
                    if (!argEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[index] = argEnum.Current;
                    index += step;
                }

                // A source with more items than length is also rejected. This is checked only
                // after all length slots have been written.
                if (argEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException e)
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
                if (argEnum != null)
                {
                    argEnum.Dispose();
                }
            }
        }

        // method "MpRemoveItems"
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // A step of -1 removes a contiguous run. In that case start is taken as the highest
                // index of the run, so one RemoveRange call is enough.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Removes one element per iteration and advances index to where the next
                    // target now sits.
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // A positive step advances by step-1, because each RemoveAt shifts later
                        // items down by one. On [0..6] with start 1, step 2 and length 3, the
                        // values 1, 3 and 5 are removed. A negative step moves toward the front,
                        // where earlier removals have not shifted anything.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "Reverse"
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A single shared comparer wraps Comparer.Default in ReverseComparer and is used for the
        /// reverse sort.
        /// </summary>
        private static IComparer<Aspose.Finance.Ofx.Signon.MFAChallenge> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Finance.Ofx.Signon.MFAChallenge>(Comparer<Aspose.Finance.Ofx.Signon.MFAChallenge>.Default);

        // method "Sort"
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;

                // Only a value of exactly 1 selects the reverse comparer. Any other value sorts
                // with the default comparer. If the elements cannot be compared, List.Sort throws
                // and the exception is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException e)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method "IndexBy"
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;
                // A negative start counts from the end and is clamped at 0. With Count 5, start -2
                // becomes 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end gets Count added. For example, with Count 5
                    // and end -1, the search stops at index 4.
                    end += list.Count;
                }
                // Clamping end to Count, together with the start < end test, keeps the range
                // passed to IndexOf inside the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without searching. This also covers a
                // start past Count and an end still negative after wrapping. With Count 5, start 3
                // and no end, indices 3 and 4 are searched.
                if (start < end)
                {
                    // IndexOf returns the absolute index of the first match in the list, not an
                    // offset within the range, or -1 if there is none. -1 is also the failure
                    // value.
                    return list.IndexOf((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // method "CountOf"
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handleObj = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> list = (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)handleObj.Target;
                Aspose.Finance.Ofx.Signon.MFAChallenge arg_0Cvt = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0);

                // Counts every element equal to the argument under the default equality comparer,
                // so duplicates are each counted.
                int occurences = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Finance.Ofx.Signon.MFAChallenge>.Default.Equals(list[i], arg_0Cvt))
                    {
                        ++occurences;
                    }
                }
                return occurences;
            }
            catch (PyInterruptContextException e)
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
        /// Builds a List&lt;MFAChallenge&gt; from a variant argument. An Obj variant returns the
        /// existing list by cast, while List and Sequence variants produce a new list through the
        /// helper class, passing origin along. Any other kind throws NotImplementedException, which
        /// is not caught here and reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Finance.Ofx.Signon.MFAChallenge> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<Aspose.Finance.Ofx.Signon.MFAChallenge>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List)
            {
                return HlpList_543E0EB0.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_543E0EB0.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        // method "btp_CastTo"
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with argOut_1 set when the value is null or already a
                // List<MFAChallenge>, 0 when it is some other type, and -1 on failure.
                object? val = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, and the marshaled null is written out.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is List<Aspose.Finance.Ofx.Signon.MFAChallenge> valTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // method "btp_CastAs"
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match fails on null, so unlike btp_CastTo a null argument yields 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.Signon.MFAChallenge> val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // method "btp_IsAssignable"
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                List<Aspose.Finance.Ofx.Signon.MFAChallenge> ? 1 : 0;
        }

        // method "btp_ReInterpretObj"
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses 1 for success and 0 for failure. A target that is not a List<MFAChallenge>
            // makes the cast throw InvalidCastException, which is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.Signon.MFAChallenge>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // method "btp_TypeOf"
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled Type object for List<MFAChallenge>. It returns 1 on success and
            // 0 on failure, and it needs no list instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Signon.MFAChallenge>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
