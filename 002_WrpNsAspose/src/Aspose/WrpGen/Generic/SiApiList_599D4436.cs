/*
 * Exposes a List<Aspose.Finance.Xbrl.DefinitionLink> held behind a GCHandle to native callers
 * through static entry points that cover sequence operations: length, indexing, insertion,
 * removal, slicing, concatenation, repetition, search, sort, and type casting. Each list method
 * turns the incoming pointer back into the list with GCHandle.FromIntPtr, performs one operation,
 * and passes elements in and out as native pointers through GenericMarshaler. No exception escapes
 * the methods that have try blocks. PyInterruptContextException is swallowed silently, and any
 * other exception goes to ExchangeHost.ReportException before a failure value is returned, or
 * before a void method simply returns. The only shared state is the static comparer that Sort uses
 * when reverse is 1.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// None of these methods frees the GCHandle, so the handle's lifetime stays with whoever
    /// allocated it.
    /// </summary>
    public static class SiApiList_599D4436
    {
        /// <summary>
        /// Returns Count, or -1 on failure; a real length is never negative, so the caller can tell
        /// the two apart.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr, and the cast on the next line
                // throws InvalidCastException if the target is some other type; that exception is
                // reported and becomes -1.
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target).Count;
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
        /// Appends the decoded element at the end. Because nothing is returned, a failure is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target).Add((Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the first element equal to the argument under the list's default equality.
        /// Returns 1 if one was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                int orgCount = list_1.Count;
                list_1.Remove((Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0));
                // Count drops by exactly one when a match was found, which gives 1; an unchanged
                // count gives 0.
                return list_1.Count < orgCount ? 1 : 0;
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
        /// Empties the list in place. Capacity is left as it was, and failures are only reported.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target).Clear();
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
        /// Uses the same default equality as Remove and CountOf, and returns 1 for found, 0 for
        /// absent, and -1 for failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target).Contains(
                    (Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Indexed read that does not wrap negative indices, so index must already lie in
        /// 0..Count-1. It returns 0 with the element written to *argOut_0, 2 for out of range
        /// (leaving *argOut_0 untouched), and 3 for any exception.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                // For example, with Count 3, index 3 or index -1 returns 2.
                if (index < 0 || index >= list_1.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list_1[index]).ToPointer();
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
        /// Has no bounds check of its own: an out-of-range index throws ArgumentOutOfRangeException
        /// from the list indexer, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return
                    GenericMarshaler.FromObjInstance(((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target)[
                            index]);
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
        /// Indexed write with the same 0/2/3 codes as SqGetItem and the same rule that negative
        /// indices are not wrapped.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                if (index < 0 || index >= list_1.Count) return 2;
                list_1[index] = (Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0); ;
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
        /// Unchecked write. An out-of-range index makes the indexer throw, which is reported, and
        /// the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target)[index] = (Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Insert never fails on the index. A negative index counts from the end, and the result is
        /// clamped into 0..Count.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_2 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                // With Count 4: index -1 becomes 3, so the element goes before the last one; index
                // -10 becomes -6 and is then clamped to 0; index 9 is clamped to 4, which appends.
                if (index < 0)
                {
                    index += list_2.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list_2.Count)
                {
                    index = list_2.Count;
                }
                list_2.Insert(index, (Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes by position with codes 0 for success, 2 for out of range, and 3 for failure. As
        /// in SqGetItem, negative indices are rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                if (index < 0 || index >= list_1.Count) return 2;
                list_1.RemoveAt(index);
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
        /// Removes and returns one element. Codes are 1 for an empty list, 2 for an index still out
        /// of range after wrapping, 3 for failure, and 0 for success with the element in *argOut_0.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                // The empty check comes first so that the default index Count-1 cannot become -1.
                if (list_1.Count == 0) return 1;
                if (hasIndex == 0)
                {
                    index = list_1.Count - 1;
                }
                // A negative index counts from the end; for example, Count 5 and index -2 gives 3.
                if (index < 0)
                {
                    index += list_1.Count;
                }
                if (index < 0 || index >= list_1.Count) return 2;
                // The element is read before RemoveAt drops it, and the output pointer is written
                // only after the removal has succeeded.
                var retValue = list_1[index];
                list_1.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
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
        /// Only ever grows capacity and never shrinks it. Capacity is always at least Count, so a
        /// requested value below Count is ignored instead of throwing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Finance.Xbrl.DefinitionLink> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute size: Count 10 with
        /// incCapacity 5 ensures a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                TryEnsureCapacity(list_1, list_1.Count + incCapacity);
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
        /// Repeats the list's contents in place. A value of 0 or less clears the list.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Finance.Xbrl.DefinitionLink> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is fixed before anything is appended, so each pass copies only the original
            // elements even though Count grows during the loop.
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            // The existing elements already count as one copy. For example, [a,b] with value 3
            // reserves capacity 6, runs two passes, and yields [a,b,a,b,a,b].
            --value;
            for (int j = 0; j < value; ++j)
            {
                for (int i = 0; i < len; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Used only as a capacity hint. A source whose size is unknown gives 0, so
        /// TryEnsureCapacity reserves nothing extra and the list grows as elements are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Finance.Xbrl.DefinitionLink>) return ((ICollection<Aspose.Finance.Xbrl.DefinitionLink>)obj).Count;
            if (obj is IReadOnlyCollection<Aspose.Finance.Xbrl.DefinitionLink>) return ((IReadOnlyCollection<Aspose.Finance.Xbrl.DefinitionLink>)obj).Count;
#pragma warning disable CA1416
            if (obj is System.Collections.ICollection) return ((System.Collections.ICollection)obj).Count;
#pragma warning restore CA1416
            return 0;
        }

        /// <summary>
        /// Appends every element of the source in place. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of DefinitionLink, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Finance.Xbrl.DefinitionLink> srcEnumerator = null;
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                // Kind 0 means the handle's target is the source object itself. Any other kind
                // means the target is an ISiApiStruct wrapper whose Target holds the object.
                var src = (*srcPtr).Kind == 0 ?
                    System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself while enumerating it would make the list's enumerator
                // throw InvalidOperationException after the first Add, so self-concatenation is
                // done as an in-place doubling instead.
                if (object.ReferenceEquals(list_1, src))
                {
                    InplaceRepeat(list_1, 2);
                    return 1;
                }

#pragma warning disable CA1416
                // Besides an IEnumerable, a bare IEnumerator is accepted. It is read from its
                // current position onward, and the finally block disposes it like any other
                // enumerator.
                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.DefinitionLink>;
                if (enumerable == null)
                {
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.DefinitionLink>;
                    if (srcEnumerator == null) return 0;
                }
                else
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null) return 0;
                }
#pragma warning restore CA1416

                // Capacity is reserved once up front so that the append loop does not reallocate
                // repeatedly when the source size is known.
                TryEnsureCapacity(list_1, list_1.Count + GetLengthOf(src));
                while (srcEnumerator.MoveNext())
                {
                    list_1.Add(srcEnumerator.Current);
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
                // Runs on every exit, including the early returns, so any enumerator that was
                // obtained is disposed exactly once.
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target, value);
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
        /// Assigns source elements to an already-resolved slice: length positions starting at start
        /// and advancing by step. For example, start 1, length 3, step 2 writes indices 1, 3 and 5.
        /// Returns 1 on success, 0 for a non-enumerable source, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Finance.Xbrl.DefinitionLink> srcEnumerator = null;
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                var src = (*srcPtr).Kind == 0 ?
                    System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step leaves every element
                // in place.
                if (object.ReferenceEquals(list_1, src))
                {
                    if (step < 0)
                    {
                        list_1.Reverse();
                        return 1;
                    }
                    for (int i = 0; i < list_1.Count; ++i)
                    {
                        list_1[i] = list_1[i];
                    }
                    return 1;
                }

#pragma warning disable CA1416
                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.DefinitionLink>;
                // Unlike SqInplaceConcat, only an IEnumerable is accepted here, so a bare
                // enumerator returns 0.
                if (enumerable == null) return 0;
                srcEnumerator = enumerable.GetEnumerator();
                if (srcEnumerator == null) return 0;
#pragma warning restore CA1416

                int count_2 = 0;
                int index_3 = start;
                for (; count_2 < length; ++count_2)
                {
                    // A source that is too short throws partway through, and the elements already
                    // assigned remain in the list.
                    if (!srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list_1[index_3] = srcEnumerator.Current;
                    index_3 += step;
                }
                // One extra source element is also an error; it is detected only after all length
                // positions have been written.
                if (srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes an already-resolved slice of length positions starting at start and advancing by
        /// step. Failures, including out-of-range positions, are only reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;

                // A step of -1 walks downward from start, so the slice is the contiguous block
                // start-length+1..start; for example, start 5 and length 3 removes indices 3, 4
                // and 5 in one RemoveRange.
                if (step == -1)
                {
                    list_1.RemoveRange(start - length + 1, length);
                    return;
                }

                // Each RemoveAt shifts later elements down by one, so a positive step advances by
                // step-1. For example, on [a,b,c,d,e,f] with start 0, step 2 and length 3, the
                // loop removes at 0, 1 and 2 and deletes a, c and e. A negative step moves to
                // lower indices, which the shift does not affect.
                for (int count_2 = 0, index = start; count_2 < length; ++count_2, index += step > 0 ? step - 1 : step)
                {
                    list_1.RemoveAt(index);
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
        /// Reverses element order in place; failures are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target).Reverse();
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
        /// A reverse value of exactly 1 sorts with the static ReverseComparer, and any other value
        /// uses the default ordering. If DefinitionLink offers no comparison, List.Sort throws
        /// InvalidOperationException, which is reported. List.Sort is not stable, so equal elements
        /// may change their relative order.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                if (reverse == 1)
                {
                    list_1.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list_1.Sort();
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
        /// Returns the whole-list index of the first match within [start, end), or -1 when there is
        /// no match, the range is empty, or an error occurs. Only the start value is read; hasStart
        /// is not consulted.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;

                // A negative start counts from the end and is floored at 0: Count 6 with start -2
                // gives 4, and start -9 gives 0.
                if (start < 0)
                {
                    start += list_1.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // An omitted end means Count. A negative end counts from the end and is not
                // floored, so Count 6 with end -10 gives -4, which fails the start < end test and
                // returns -1.
                if (hasEnd == 0)
                {
                    end = list_1.Count;
                }

                if (end < 0)
                {
                    end += list_1.Count;
                }

                if (end > list_1.Count)
                {
                    end = list_1.Count;
                }

                // This test also covers a start that lies beyond Count, so IndexOf is never called
                // with a negative length.
                if (start < end)
                {
                    return list_1.IndexOf((Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts elements equal to the argument under the default equality comparer, the same rule
        /// Contains and Remove use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.Finance.Xbrl.DefinitionLink> list_1 = (List<Aspose.Finance.Xbrl.DefinitionLink>)gcHandle.Target;
                Aspose.Finance.Xbrl.DefinitionLink tempItem_2 = (Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_0); ;
                int retValue = 0;
                for (int i = 0; i < list_1.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Xbrl.DefinitionLink>.Default.Equals(list_1[i], tempItem_2))
                        ++retValue;
                }
                return retValue;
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
        /// Reports whether a variant value can become this list type. A null value succeeds with a
        /// null result and returns 1, an existing list is passed out with 1, and any other object
        /// gives 0; -1 means failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as List<Finance.Xbrl.DefinitionLink>;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain object pointer decoded by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as List<Finance.Xbrl.DefinitionLink>;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so unlike its neighbours any exception from decoding reaches the
        /// caller directly. Returns 1 if the object is this list type and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(arg_0) as List<Finance.Xbrl.DefinitionLink>;
            return result == null ? 0 : 1;
        }

        /// <summary>
        /// Hard cast: an object of another type throws InvalidCastException, which is reported.
        /// Here failure is 0 and success is 1, not the -1 convention used by the cast methods
        /// above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                (List<Aspose.Finance.Xbrl.DefinitionLink>)
                GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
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
        /// Passes out the System.Type of the closed List&lt;DefinitionLink&gt;, with 1 for success
        /// and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Xbrl.DefinitionLink>)).ToPointer();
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
        /// Created once and shared by every Sort call with reverse equal to 1; it wraps the default
        /// comparer for DefinitionLink in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Finance.Xbrl.DefinitionLink> btp_mHiToLoSort
            = new ReverseComparer<Aspose.Finance.Xbrl.DefinitionLink>(Comparer<Aspose.Finance.Xbrl.DefinitionLink>.Default);

    }
}
