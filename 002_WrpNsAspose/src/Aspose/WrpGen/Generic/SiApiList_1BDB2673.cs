/*
 * Exposes a List<_v1>, held behind a GCHandle whose IntPtr the caller passes in, as a set of
 * static sequence operations: length, membership, indexing, insertion, removal, slicing,
 * repetition, concatenation, sorting and searching. Each public method first resolves the handle
 * and casts its target to List<_v1>, then does one operation and turns the outcome into a return
 * code instead of letting an exception escape. PyInterruptContextException is swallowed without a
 * report; any other exception goes to ReportException. Index-checked methods return 0 on success,
 * 2 when the index is out of range and 3 on an exception, while counting and flag methods use -1
 * for failure. The btp_ methods answer type checks and casts for List<_v1> values.
 */
using Aspose.Finance.Ofx.Loan;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using _v1 = Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All members are static and keep no list state of their own; every call works on the list
    /// behind the handle it is given, so calls made with the same handle see each other's changes.
    /// </summary>
    public static class SiApiList_1BDB2673
    {
        /// <summary>
        /// Returns the element count, or -1 after an exception; a real count is never negative, so
        /// the caller can tell the two apart.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not a List<_v1> this cast throws, and the general
                // catch reports it and returns the failure value; the same pattern guards every
                // public method below.
                var list = (List<_v1>)thisHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or cast of the argument shows up only through
        /// ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                list.Add((_v1)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no equal element was found and -1 on an
        /// exception.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                var count_before = list.Count;
                list.Remove((_v1)ToObjInstance(arg_0));
                // List.Remove drops only the first equal element, so the count falls by at most
                // one and this comparison yields exactly 1 or 0.
                return list.Count < count_before ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 by default equality of _v1, the same test CountOf uses, and -1 on an
        /// exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                return list.Contains((_v1)ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped here: with 3 items, index -1
        /// returns 2 and leaves the output untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }

                *argOut_0 = FromObjInstance(list[index]).ToPointer();
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return (int)3;
            }
        }

        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the list indexer throw, which is
        /// reported and yields IntPtr.Zero, the same value an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                return FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem; the argument is converted and cast only after the bounds
        /// check passes.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }

                list[index] = (_v1)ToObjInstance(arg_0);
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return (int)3;
            }
        }

        /// <summary>
        /// No bounds check; an out-of-range index throws inside the indexer and is only reported,
        /// with nothing returned to show it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                list[index] = (_v1)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Never fails on the index: it is wrapped once and then clamped into 0..Count, so with 3
        /// items, -1 inserts before the last item, -10 becomes -7 and then 0 (front), and 7 becomes
        /// 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (_v1)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem and, likewise, no wrapping of negative indices.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list.RemoveAt(index);
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return (int)3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
        /// exception and 0 with the removed element written to argOut_0.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                if (list.Count == 0)
                {
                    return (int)1;
                }

                // With no index given the last element is taken; a negative index is wrapped once,
                // so with 4 items -1 becomes 3 while -5 becomes -1 and fails the check below.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                // The element is read before RemoveAt, and the output is written only after the
                // removal succeeded.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = FromObjInstance(value).ToPointer();
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return (int)3;
            }
        }

        /// <summary>
        /// Only grows the capacity, never shrinks it, because setting Capacity below Count makes
        /// List throw; incCapacity is the wanted total, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(List<_v1> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Here incCapacity is the extra room wanted beyond the current count: with 10 items and 5,
        /// the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Makes the list hold its contents value times in a row: zero or less clears it and 1
        /// leaves it unchanged. For [a, b] and 3, capacity becomes 6, value drops to 2 and two
        /// passes each append a and b, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<_v1> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var count = list.Count;
            TryEnsureCapacity(list, count * value);

            value--;
            for (int t = 0; t < value; t++)
            {
                // The inner bound is the original count, so elements appended in earlier passes
                // are not copied again; the same element references are repeated, not cloned.
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns a size hint for pre-growing the list, trying the generic, read-only and
        /// non-generic collection interfaces in turn; 0 means unknown, which only skips pre-growth.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<_v1> col)
            {
                return col.Count;
            }
            if (obj is IReadOnlyCollection<_v1> readonlyCol)
            {
                return readonlyCol.Count;
            }

            if (obj is ICollection col2)
            {
                return col2.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the elements of the source to the list. Returns 1 on success, 0 when the source
        /// yields no _v1 values (list unchanged) and -1 on an exception, after which elements
        /// already appended stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<_v1> iterator = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;


                // An Obj variant's handle points at the source itself; any other kind points at an
                // ISiApiStruct whose Target is the source.
                object otherObj = ((*srcPtr).Kind == VariantKind.Obj)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating a List while adding to it makes the enumerator throw on the next
                // step, so concatenating the list with itself is done by doubling it instead.
                if ((object)list == otherObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is already an enumerator is used as it is; whichever enumerator is
                // used, the finally block disposes it.
                iterator = (otherObj as IEnumerable<_v1>)?.GetEnumerator();
                if (iterator == null)
                {
                    iterator = otherObj as IEnumerator<_v1>;
                    if (iterator == null)
                    {
                        return 0;
                    }
                }

                // Pre-grows by the source's reported size so the appends below do not reallocate
                // repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(otherObj));
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slice start, start + step, and so on for length
        /// slots; start 1, step 2 and length 3 writes slots 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable of _v1 and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<_v1> iterator = null;

            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                object otherObj = ((*srcPtr).Kind == VariantKind.Obj)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Assigning the list to its own slice is handled without enumerating it: a
                // negative step reverses the whole list, any other step rewrites each element in
                // place, leaving the order as it is.
                if ((object)list == otherObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int t = 0; t < list.Count; t++)
                        {
                            list[t] = list[t];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a source that is only an enumerator is not accepted
                    // here.
                    iterator = (otherObj as IEnumerable<_v1>)?.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                    int remaining = length;
                    int slot = start;

                    // Slot indices are not checked against the list, so an out-of-range slot
                    // throws from the indexer; slots written before any throw keep their new
                    // values.
                    while (remaining > 0)
                    {
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[slot] = iterator.Current;
                        slot += step;
                        --remaining;
                    }

                    // One extra element means the source was longer than the slice, which is an
                    // error just like being shorter.
                    if (iterator.MoveNext())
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
                ReportException(e);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements of the slice described by start and step, with indices taken as
        /// given; an out-of-range index throws, is reported, and leaves earlier removals in place.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                // A step of -1 removes length items as one contiguous range ending at start.
                if (step == -1)
                {
                    // With start 4 and length 3, this removes indices 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down one place, so a positive step advances
                    // slot by step - 1 to allow for that shift; a negative step is unaffected.
                    int remaining = length;
                    int slot = start;
                    while (remaining > 0)
                    {
                        // On [a, b, c, d, e, f, g] with start 1, step 3 and length 2, b is
                        // removed, slot moves by 2 to 3, and e, originally at 4, is removed next;
                        // with a negative step higher indices go first, so lower ones never shift.
                        list.RemoveAt(slot);
                        slot += step > 0 ? step - 1 : step;
                        --remaining;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the list in place, reporting any exception.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the reversing comparer; any other value sorts
        /// ascending by the default comparer, which throws, and is reported, when _v1 offers no
        /// ordering. List.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;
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
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element within start..end, or -1 when none
        /// is found, the range is empty or an exception occurred, so these cases look the same to
        /// the caller.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                // A negative start is wrapped once and clamped at 0; with 5 items, start -2
                // becomes 3, and with the default end of 5 the search covers indices 3 and 4.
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
                else if (end < 0)
                {
                    // A negative end counts back from the end; with 5 items, end = -1 becomes 4
                    // and end = -2 becomes 3.
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // A start at or past the clamped end leaves an empty range, so -1 is returned
                // without searching.
                if (start < end)
                {
                    // IndexOf is given the range's start and length but returns an index into the
                    // whole list, not one relative to start.
                    return list.IndexOf((_v1)ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument by default equality, scanning the whole list; -1
        /// means an exception occurred.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<_v1>)thisHandle.Target;

                var comparer = EqualityComparer<_v1>.Default;
                var value = (_v1)ToObjInstance(arg_0);
                Int32 count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Turns a variant argument into a List&lt;_v1&gt;: an Obj variant is cast from whatever
        /// ToObjInstance returns, List and Sequence variants are built by the HlpList_1BDB2673
        /// helpers, and other kinds throw NotImplementedException. There is no catch here, so every
        /// exception reaches the caller.
        /// </summary>
        internal static unsafe List<_v1> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Obj)
            {
                return (List<_v1>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.List)
            {
                return HlpList_1BDB2673.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_1BDB2673.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns WithNoConversion with the output set for a null value or any List&lt;_v1&gt;,
        /// including subclasses; other values give NoCast with the output untouched, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)CastResult.WithNoConversion;
                }
                if (obj is List<_v1> srcInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return (int)CastResult.WithNoConversion;
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but takes a handle through ToNotNullInstance, so there is no separate
        /// null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<_v1> srcInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return (int)CastResult.WithNoConversion;
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the instance is a List&lt;_v1&gt;, otherwise 0; with no try block,
        /// exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (ToNotNullInstance(arg_0) is List<_v1>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing, so a value that is not a List&lt;_v1&gt; throws, is
        /// reported and yields NoCast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var targetInstance = (List<_v1>)ToObjInstance(arg_0);
                *argOut_1 = FromObjInstance(targetInstance).ToPointer();
                return (int)CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.NoCast;
            }
            catch (Exception e)
            {
                ReportException(e);
                return (int)CastResult.NoCast;
            }
        }

        /// <summary>
        /// Writes out the Type object for List&lt;_v1&gt; so the caller can identify the exposed
        /// type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(List<_v1>)).ToPointer();
                return (int)CastResult.WithNoConversion;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.NoCast;
            }
            catch (Exception e)
            {
                ReportException(e);
                return (int)CastResult.NoCast;
            }
        }

        /// <summary>
        /// Created once with the type and passed to List.Sort whenever Sort is called with reverse
        /// set to 1.
        /// </summary>
        private static IComparer<_v1> btp_mHiToLoSort = new ReverseComparer<_v1>(Comparer<_v1>.Default);
    }
}
