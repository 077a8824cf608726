/*
 * Exposes a List<MailTransactionResponse?> held behind a GCHandle to native callers as a sequence:
 * length, membership, indexing, insertion, pop, slice writes and removals, repetition,
 * concatenation, sorting, search and casts. Each entry point turns the pointer back into the list
 * with GCHandle.FromIntPtr, converts element pointers with GenericMarshaler.ToObjInstance, and
 * returns objects through FromObjInstance, often into void** slots beside a status code. Every
 * public method except btp_IsAssignable drops PyInterruptContextException silently, reports any
 * other exception to ExchangeHost.ReportException, and returns its own failure value. The only
 * static state is the reverse comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static unsafe class SiApiList_CDA5497D
{
    /// <summary>
    /// Reads Count through the non-generic IList, so any IList behind the handle works. A return of
    /// -1 signals failure, since no real count can be negative.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            IList lst = (IList)listHandle.Target;
            var arg_out = lst.Count;
            return arg_out;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // SqLength

    /// <summary>
    /// The element pointer is converted and cast before adding. A pointer to an object of another
    /// type makes the cast throw, which is reported and leaves the list unchanged.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            IList lst = (IList)listHandle.Target;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            lst.Add(inst_arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // Add

    /// <summary>
    /// IList.Remove returns nothing, so the counts before and after are compared to learn whether a
    /// match was found. 1 means the first matching element was removed, 0 means none matched, and
    /// -1 means failure.
    /// </summary>
    public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            IList lst = (IList)listHandle.Target;
            var prevCount = lst.Count;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            lst.Remove(inst_arg_0);
            var curCount = lst.Count;
            return curCount < prevCount ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // Remove

    /// <summary>
    /// Empties the list, while List.Clear keeps the existing capacity.
    /// </summary>
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            IList lst = (IList)listHandle.Target;
            lst.Clear();
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // Clear

    /// <summary>
    /// Returns 1 if an equal element is present, 0 if not and -1 on failure, so callers must test
    /// for 1 rather than for nonzero.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            IList lst = (IList)listHandle.Target;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            Boolean arg_out = lst.Contains(inst_arg_0);
            return arg_out ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // SqContains

    /// <summary>
    /// Returns 0 once the element pointer is written to *argOut_0. Returns 2 when index is outside
    /// 0..Count-1, and 3 when an exception is caught; neither writes anything. Negative indices are
    /// not wrapped here.
    /// </summary>
    public static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (index < 0 || index >= lst.Count)
                return 2;

            Aspose.Finance.Ofx.Email.MailTransactionResponse? arg_out = lst[index];
            *argOut_0 = GenericMarshaler.FromObjInstance(arg_out).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; } // catch
    } // SqGetItem

    /// <summary>
    /// Skips the range check. An out-of-range index makes the List indexer throw
    /// ArgumentOutOfRangeException, which is reported and turned into a zero pointer.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            Aspose.Finance.Ofx.Email.MailTransactionResponse? arg_out = lst[index];
            return GenericMarshaler.FromObjInstance(arg_out);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default; } // catch
    } // SqGetItemNoCheck

    /// <summary>
    /// Uses the same codes as SqGetItem: 0 means stored, 2 means the index is outside 0..Count-1
    /// and the list is untouched, and 3 means an exception was caught. The element pointer is
    /// converted only after the range check passes.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (index < 0 || index >= lst.Count)
                return 2;

            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            lst[index] = inst_arg_0;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; } // catch
    } // SqSetItem

    /// <summary>
    /// Unchecked counterpart of SqSetItem with no status. A bad index or a mismatched element type
    /// throws and is reported, and the caller sees an ordinary return.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            lst[index] = inst_arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // SqSetItemNoChek

    /// <summary>
    /// The index is clamped rather than rejected, so every successful call inserts. With 5 items,
    /// -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (index < 0)
            {
                index += lst.Count;
                if (index < 0)
                    index = 0;
            }
            if (index > lst.Count)
                index = lst.Count;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            lst.Insert(index, inst_arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // Insert

    /// <summary>
    /// Unlike Insert, a negative index is rejected with 2 rather than wrapped. 0 means the item was
    /// removed and 3 means an exception was caught.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (index < 0 || index >= lst.Count)
            {
                return 2;
            }
            lst.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; } // catch
    } // RemoveAt

    /// <summary>
    /// Returns 0 after removing an item and writing it out, 1 when the list is empty, 2 when the
    /// index is out of range after wrapping, and 3 on an exception. When hasIndex is 0 the index
    /// argument is ignored and the last item is taken.
    /// </summary>
    public static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (lst.Count == 0)
            {
                return 1;
            }
            if (hasIndex == 0)
                index = lst.Count - 1;
            // A negative index gains Count once. With 4 items, -1 becomes 3 and is popped, -5
            // becomes -1 and returns 2, and 4 stays 4 and also returns 2.
            if (index < 0)
                index += lst.Count;
            if (index < 0 || index >= lst.Count)
            {
                return 2;
            }
            // The element is read before RemoveAt because removal shifts later items down into
            // that slot. The output pointer is written only after the removal has succeeded.
            Aspose.Finance.Ofx.Email.MailTransactionResponse? arg_out = lst[index];
            lst.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(arg_out).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; } // catch
    } // Pop

    /// <summary>
    /// Only ever grows Capacity. Setting Capacity below Count throws ArgumentOutOfRangeException,
    /// so the comparison also keeps a smaller request from shrinking the list or failing.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> list, Int32 incCapacity)
    {
        if (list.Capacity < incCapacity)
            list.Capacity = incCapacity;
    } // TryEnsureCapacity

    /// <summary>
    /// incCapacity is the room wanted beyond the current Count. With 10 items and incCapacity 5,
    /// the capacity becomes at least 15, and a larger existing capacity is kept.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            TryEnsureCapacity(lst, lst.Count + incCapacity);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // EnsureCapacity

    /// <summary>
    /// Repeats the current contents in place, so the list ends up holding value copies in a row. A
    /// value of 0 or less empties the list, and a value of 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // originalLength is captured once because the list grows inside the loop; reading Count
        // there would keep copying the newly added items.
        int originalLength = list.Count;
        TryEnsureCapacity(list, originalLength * value);

        // The existing contents already count as the first copy, so value-1 rounds are appended.
        // For example, 3 items with value 3 give 2 rounds of 3 adds, 9 items in total, which fit
        // the capacity reserved above.
        value--;
        for (int j = 0; j < value; j++)
        {
            for (int k = 0; k < originalLength; k++)
            {
                list.Add(list[k]);
            }
        }
    } // InplaceRepeat

    /// <summary>
    /// Gives a size hint for growing the list before a concatenation. It tries the generic
    /// collection interface, then the read-only one, then non-generic ICollection. Anything else
    /// gives 0, and the list then simply grows as items are added.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is ICollection<Aspose.Finance.Ofx.Email.MailTransactionResponse?> iColFast)
            return iColFast.Count;
        if (obj is IReadOnlyCollection<Aspose.Finance.Ofx.Email.MailTransactionResponse?> iROColFast)
            return iROColFast.Count;
        if (obj is ICollection iColWeak)
            return iColWeak.Count;
        return 0;
    }

    /// <summary>
    /// Appends every item of another object to the list and returns 1. Returns 0 when the source is
    /// neither an IEnumerable nor an IEnumerator of the element type, and -1 on failure.
    /// </summary>
    public static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionResponse?>? otherEnumerator = null;
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            // Kind 0 means the handle targets the source object itself. Any other kind means the
            // handle targets an ISiApiStruct whose Target holds the source.
            object other = (*srcPtr).Kind == 0
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Concatenating a list with itself goes through InplaceRepeat with 2, because
            // enumerating a List<T> while adding to it throws InvalidOperationException. Items A,
            // B become A, B, A, B.
            if (ReferenceEquals(lst, other))
            {
                InplaceRepeat(lst, 2);
                return 1;
            }
            if (other is IEnumerable <Aspose.Finance.Ofx.Email.MailTransactionResponse?> iEnum)
            {
                otherEnumerator = iEnum.GetEnumerator();
                if (null == otherEnumerator)
                    return 0;
            }
            else
            {
                // A bare IEnumerator is accepted as a source. It is read from its current position
                // and disposed in the finally block, like an enumerator created here.
                otherEnumerator = other as IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionResponse?>;
                if (null == otherEnumerator)
                    return 0;
            }
            TryEnsureCapacity(lst, lst.Count + GetLengthOf(other));
            while (otherEnumerator.MoveNext())
            {
                lst.Add(otherEnumerator.Current);
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
        finally
        {
            // Runs on every exit, including caught exceptions, so any enumerator that was obtained
            // is disposed.
            if (null != otherEnumerator)
                otherEnumerator.Dispose();
        }
    } // SqInplaceConcat

    /// <summary>
    /// Public wrapper over InplaceRepeat; a value of 0 or below clears the list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            InplaceRepeat(lst, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // SqInplaceRepeat

    /// <summary>
    /// Writes a slice by storing exactly length source items at start, start+step, and so on. With
    /// start 1, step 2 and length 3, indices 1, 3 and 5 are written. Returns 1 on success, 0 when
    /// the source is not an IEnumerable of the element type, and -1 on failure.
    /// </summary>
    public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionResponse?>? otherEnumerator = null;
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            // Uses the same Kind rule as SqInplaceConcat, with the two branches written in the
            // opposite order.
            object other = (*srcPtr).Kind != 0
                ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the source is the list itself, a negative step reverses the whole list. Any
            // other step rewrites each element with itself, leaving the contents unchanged. start
            // and length are not read on this path.
            if (ReferenceEquals(lst, other))
            {
                if (step < 0)
                {
                    lst.Reverse();
                    return 1;
                }
                for (int k = 0; k < lst.Count; k++)
                {
                    lst[k] = lst[k];
                }
                return 1;
            }
            if (other is IEnumerable <Aspose.Finance.Ofx.Email.MailTransactionResponse?> iEnum)
            {
                otherEnumerator = iEnum.GetEnumerator();
                if (null == otherEnumerator)
                    return 0;
            }
            else
            {
                return 0;
            }
            // start, length and step are used as given, so they must already be valid positions. A
            // position outside the list makes the indexer throw, and the exception is reported.
            for (int i = 0, j = start; i < length; i++)
            {
                // A source shorter than length throws here, and a longer one throws after the
                // loop. In both cases the items already written stay written and -1 is returned.
                if (!otherEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                lst[j] = otherEnumerator.Current;
                j += step;
            }
            if (otherEnumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
        finally
        {
            if (null != otherEnumerator)
                otherEnumerator.Dispose();
        }
    } // MpSetItems

    /// <summary>
    /// Deletes length items at start, start+step, and so on, with the positions taken as given.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            // A step of -1 removes the contiguous run of length items ending at start.
            if (step == -1)
            {
                lst.RemoveRange(start - length + 1, length);
                return;
            }
            // Each removal shifts later items left, so for a positive step the next target is
            // step-1 further on. Start 0, step 2, length 3 removes original items 0, 2 and 4 at
            // positions 0, 1 and 2. With a negative step, items below j do not move: start 6, step
            // -2 removes 6, 4 and 2.
            for (int i = 0, j = start; i < length; i++)
            {
                lst.RemoveAt(j);
                j += step > 0 ? step - 1 : step;
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // MpRemoveItems

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            lst.Reverse();
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // Reverse

    /// <summary>
    /// Only a reverse value of exactly 1 sorts from high to low through btp_mHiToLoSort. Any other
    /// value sorts ascending with the element type's default comparer.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (reverse == 1)
                lst.Sort(btp_mHiToLoSort);
            else
                lst.Sort();
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); } // catch
    } // Sort

    /// <summary>
    /// Returns the absolute index of the first equal element from start up to, but not including,
    /// end. Returns -1 when it is absent, when the range is empty, or on an exception. hasStart is
    /// not read: start is always used, with negative values wrapped and then clamped at 0.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            if (start < 0)
            {
                start += lst.Count;
                if (start < 0)
                    start = 0;
            }
            if (hasEnd == 0)
                end = lst.Count;
            // A negative end gains Count. With 5 items, an end of -1 becomes 4 and -3 becomes 2.
            if (end < 0)
            {
                end += lst.Count;
            }
            if (end > lst.Count)
                end = lst.Count;
            // This check also catches a start at or past Count, which IndexOf would reject. With 5
            // items, start -2 becomes 3 and an omitted end becomes 5, so indices 3 and 4 are
            // searched. An end still negative after adding Count, such as -7, stays below start
            // and returns -1.
            if (start >= end)
                return -1;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            Int32 arg_out = lst.IndexOf(inst_arg_0, start, end - start);
            return arg_out;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // IndexBy

    /// <summary>
    /// Counts elements equal to the argument with EqualityComparer.Default, so an overridden Equals
    /// decides what matches and a null argument counts null entries. A return of -1 means failure.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> lst = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)listHandle.Target;
            var inst_arg_0 = (Aspose.Finance.Ofx.Email.MailTransactionResponse?)GenericMarshaler.ToObjInstance(arg_0);
            Int32 pCount = 0;
            var comparer = EqualityComparer<Aspose.Finance.Ofx.Email.MailTransactionResponse?>.Default;
            for (int i = 0; i < lst.Count; i++)
            {
                if (comparer.Equals(lst[i], inst_arg_0))
                    pCount++;
            }
            return pCount;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // CountOf

    /// <summary>
    /// An Obj kind is cast straight to the list type rather than rebuilt. List and Sequence kinds
    /// go to the HlpList_CDA5497D builders, with origin passed on. Any other kind throws
    /// NotImplementedException, which is not caught here and reaches the caller.
    /// </summary>
    internal static List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == (uint)VariantKind.Obj)
        {
            return (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)GenericMarshaler.ToObjInstance((*arg).Value);
        }
        if ((*arg).Kind == (uint)VariantKind.List)
        {
            return HlpList_CDA5497D.CreateListFromPyList((*arg).Value, origin);
        }
        if ((*arg).Kind == (uint)VariantKind.Sequence)
        {
            return HlpList_CDA5497D.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new NotImplementedException();
    } // ToProtoList

    /// <summary>
    /// Returns 1 and writes the marshaled object when the variant is null or already this list
    /// type. Returns 0 without writing for any other object, and -1 on failure. A null input counts
    /// as a successful cast.
    /// </summary>
    public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? boe_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (boe_arg_0 == null)
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance(boe_arg_0).ToPointer();
                return 1;
            }
            if (boe_arg_0 is List<Aspose.Finance.Ofx.Email.MailTransactionResponse?> instArg_0)
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // btp_CastTo

    /// <summary>
    /// Works like btp_CastTo, except the input goes through ToNotNullInstance. A return of 0 means
    /// the object is of some other type, and nothing is written.
    /// </summary>
    public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var inst_arg_0 = obj_arg_0 as List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>;
            if (inst_arg_0 != null)
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance(inst_arg_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // catch
    } // btp_CastAs

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        object obj_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_arg_0 is List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)
        {
            return 1;
        }
        return 0;
    } // btp_IsAssignable

    /// <summary>
    /// Casts unconditionally. An object of another type throws InvalidCastException, which is
    /// reported, and 0 is returned. Here 1 means success and 0 means failure.
    /// </summary>
    public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var inst_arg_0 = (List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>)GenericMarshaler.ToObjInstance(arg_0);
            argOut_1[0] = GenericMarshaler.FromObjInstance(inst_arg_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } // catch
    } // btp_ReInterpretObj

    /// <summary>
    /// Writes the Type object for the closed List of MailTransactionResponse? so callers can obtain
    /// the managed type.
    /// </summary>
    public static Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.Email.MailTransactionResponse?>))
                .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } // catch
    } // btp_TypeOf

    /// <summary>
    /// Created once with the type and reused by each descending Sort call. It wraps the element
    /// type's default comparer in ReverseComparer.
    /// </summary>
    private static IComparer<Aspose.Finance.Ofx.Email.MailTransactionResponse?> btp_mHiToLoSort
        = new ReverseComparer<Aspose.Finance.Ofx.Email.MailTransactionResponse?>(Comparer<Aspose.Finance.Ofx.Email.MailTransactionResponse?>
            .Default);
} // SiApiList_CDA5497D
} // namespace;
