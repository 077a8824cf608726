/*
 * Exposes a List<RecurringInterTransactionResponse> to a foreign host as a set of static
 * callbacks, one for each list operation slot. Every public callback receives the list as a
 * GCHandle packed into an IntPtr, recovers and casts its Target, and converts element arguments
 * and results through GenericMarshaler. No exception escapes the catching callbacks: a
 * PyInterruptContextException returns the slot's error value without reporting, and any other
 * exception is passed to ExchangeHost.ReportException before returning that value. Shared helpers
 * handle capacity growth, in-place repetition and length hints, and one static comparer serves
 * descending sorts. Python-style negative-index wrapping is applied only in Insert, Pop and
 * IndexBy.
 */
#pragma warning disable
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.InterTransfer;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class of managed Static-methods callback list for api method slots of handle type <see cref="List{T}" /> of <see cref="Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse" />
    /// </summary>
    public static class SiApiList_9A15ABC0
    {
        /// <summary>
        /// Callback function for Sequence-Length slot.
        /// </summary>
        /// <returns>
        /// a length of list instance
        /// </returns>
        public static Int32 SqLength(IntPtr listPtr)
        {
            // The list handle is trusted to hold a List of this element type; a different target
            // makes the cast throw InvalidCastException, which the general catch reports, and the
            // caller then gets -1.
            try
            {
                // FromIntPtr rebuilds the GCHandle the host was given, so the host keeps the list
                // alive and this code only borrows it.
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                return t0.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled by -1, so the host can tell it
                // apart from a reported failure only through its own state.
                return -1;
            }
            catch (Exception ex)
            {
                // Every other failure is reported before returning -1; a count is never negative,
                // so -1 cannot be mistaken for a real length.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Callback function for Append slot.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // A native argument that does not convert to this element type throws during the
                // cast, so nothing is added and the failure is reported.
                t0.Add((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Callback function for Remove slot.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // List.Remove takes out only the first matching item, so comparing the count
                // before and after gives 1 for a removal and 0 for no match; for example, 3 items
                // with a match leave 2, and the result is 1.
                int n0 = t0.Count;
                t0.Remove((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));

                return t0.Count < n0 ? 1 : 0;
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
        /// Callback function for Clear slot.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                t0.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Callback function for Is-Contain-Item slot.
        /// </summary>
        /// <returns>
        /// <c>1</c> if <paramref name="arg_0" /> is contained in the <paramref name="listPtr" />
        /// </returns>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // The test uses the element type's default equality, the same rule as IndexBy and
                // CountOf.
                return t0.Contains((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Callback function for Get-Item slot.
        /// </summary>
        /// <returns>
        /// <c>0</c> on succeed, with <paramref name="argOut_0" /> set
        /// to the native data address of the <paramref name="listPtr" />[<paramref name="index" />]. 
        /// </returns>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // Negative indices are not wrapped here, so -1 returns 2 (out of range) rather
                // than the last item; argOut_0 is written only on the success path.
                if (index < 0 || index >= t0.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(t0[index]).ToPointer();
                // The caller may read argOut_0 only when 0 comes back; with 2 or 3 it is left
                // unchanged.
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
        /// No-check Callback function for Get-index optimizer slot
        /// of handle type <see cref="List{T}" /> of <see cref="Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse" />.
        /// </summary>
        /// <returns>
        /// the value that the native data address of the <paramref name="listPtr" />[<paramref name="index" />]
        /// </returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // Without a bounds check, a bad index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(t0[index]);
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
        /// Callback function for Set-Item slot.
        /// </summary>
        /// <returns>
        /// <c>0</c> on succeed.
        /// </returns>
        public static Int32 SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // Uses the same status codes as SqGetItem: 2 for an index outside 0..Count-1, 3
                // for an exception, and no wrapping of negative values.
                if (index < 0 || index >= t0.Count)
                {
                    return 2;
                }

                // The conversion runs only after the bounds check, so an out-of-range call never
                // converts arg_0.
                t0[index] = (RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No-check Callback function for Set-index optimizer slot
        /// of handle type <see cref="List{T}" /> of <see cref="Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse" />.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // Any bad index or failed cast is reported, but the void return gives the caller
                // no status.
                t0[index] = ((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Callback function for Insert slot.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // A negative index counts back from the end: with Count 3, -1 becomes 2, so the
                // item goes before the last element.
                if (index < 0)
                    index += t0.Count;

                // Out-of-range indices are clamped rather than rejected: with Count 3, -10 becomes
                // -7 and then 0, and 9 becomes 3, which appends.
                if (index < 0)
                    index = 0;
                if (index > t0.Count)
                    index = t0.Count;

                t0.Insert(index, (RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Callback function for Remove-At slot.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // Unlike Insert and Pop, negative indices are not wrapped here, and 2 is returned
                // for them.
                if (index < 0 || index >= t0.Count)
                {
                    return 2;
                }

                t0.RemoveAt(index);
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
        /// Callback function for Pop-At slot.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // An empty list returns 1 before any index is looked at, so the caller can tell an
                // empty list from a bad index (2).
                if (t0.Count == 0)
                {
                    return 1;
                }

                // When no index is given, the last element is popped.
                if (hasIndex == 0)
                    index = t0.Count - 1;

                // Wrapping adds Count once: with Count 4, -1 becomes 3, and -5 becomes -1, which
                // the range check turns into 2.
                if (index < 0)
                    index += t0.Count;

                if (index < 0 || index >= t0.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be handed back after it leaves
                // the list.
                var c = t0[index];
                t0.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(c).ToPointer();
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
        /// Only grows the capacity; setting Capacity below Count would throw, so a smaller request
        /// is a no-op.
        /// </summary>
        static void TryEnsureCapacity(List<RecurringInterTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// Callback function for Ensure-Capacity slot.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // The argument is read as extra room beyond the current items: with Count 10 and 5
                // requested, the capacity becomes at least 15.
                TryEnsureCapacity(t0, t0.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list ends up holding value copies of them.
        /// </summary>
        static void InplaceRepeat(List<RecurringInterTransactionResponse> list, int value)
        {
            // A count of zero or less empties the list, in the same way that repeating a sequence
            // zero times gives an empty one.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured first, because the loop appends to the same list and
            // must copy only the original span.
            int cur_size = list.Count;
            TryEnsureCapacity(list, cur_size * value);

            // One copy is already present, so value-1 more are appended: for [a,b] and 3, capacity
            // is set to 6 and two passes give [a,b,a,b,a,b].
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < cur_size; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation only; a source that is none of these collection
        /// types yields 0, so no room is reserved and adding still works.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<RecurringInterTransactionResponse> cg_icol)
            {
                return cg_icol.Count;
            }

            if (obj is IReadOnlyCollection<RecurringInterTransactionResponse> cg_iroc)
            {
                return cg_iroc.Count;
            }

            if (obj is ICollection gn_icol)
            {
                return gn_icol.Count;
            }

            return 0;
        }

        /// <summary>
        /// Callback function for Inplace-concatenate slot.
        /// </summary>
        /// <returns>
        /// 1 on success.
        /// </returns>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            IEnumerator<RecurringInterTransactionResponse> etor = null;

            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                object t1;
                // Kind 0 means the handle's target is the source itself; any other kind means the
                // target is an ISiApiStruct wrapper whose Target is the source.
                if (srcPtr->Kind == 0)
                {
                    gchnd = GCHandle.FromIntPtr(srcPtr->Value);
                    t1 = gchnd.Target;
                }
                else
                {
                    gchnd = GCHandle.FromIntPtr(srcPtr->Value);
                    t1 = ((ISiApiStruct)gchnd.Target).Target;
                }

                // Appending a list to itself is done by doubling, because enumerating a List while
                // adding to it makes its enumerator throw InvalidOperationException.
                if ((Object)t0 == (Object)t1) // v1 += v1
                {
                    InplaceRepeat(t0, 2);
                    return 1;
                }

                // A source that is neither an enumerable of this element type nor such an
                // enumerator returns 0 without reporting anything, which leaves the list
                // unchanged.
                if (t1 is IEnumerable<RecurringInterTransactionResponse> cge)
                {
                    etor = cge.GetEnumerator();
                    if (etor is null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is consumed from its current position, and the finally
                    // block disposes it along with the rest.
                    etor = t1 as IEnumerator<RecurringInterTransactionResponse>;
                    if (etor is null)
                        return 0;
                }

                // Capacity is reserved in one step when the size can be known, which avoids
                // repeated growth during the add loop.
                TryEnsureCapacity(t0, t0.Count + GetLengthOf(t1));
                while (etor.MoveNext())
                {
                    t0.Add(etor.Current);
                }

                // 1 means the source was appended; items added before an exception stay in the
                // list, and the result is then -1.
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
                // Runs on success, failure and the early 0 returns alike.
                if (etor != null)
                    etor.Dispose();
            }
        }

        /// <summary>
        /// Callback function for Inplace-repeat slot.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                InplaceRepeat(t0, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Callback function for Set-Items maping slot.
        /// </summary>
        /// <returns>
        /// <c>1</c> on succeed, < 0 on error. 
        /// </returns>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<RecurringInterTransactionResponse> etor = null;

            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                object t1;
                // The same Kind split as SqInplaceConcat, tested the other way round.
                if (srcPtr->Kind != 0)
                {
                    gchnd = GCHandle.FromIntPtr(srcPtr->Value);
                    t1 = ((ISiApiStruct)gchnd.Target).Target;
                }
                else
                {
                    gchnd = GCHandle.FromIntPtr(srcPtr->Value);
                    t1 = gchnd.Target;
                }

                // A slice assigned from the list itself is not enumerated, since setting an
                // element changes the List's version and would make its own enumerator throw; a
                // negative step reverses the whole list.
                if (Object.ReferenceEquals(t0, t1))
                {
                    if (step < 0)
                    {
                        t0.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < t0.Count; i++)
                        {
                            t0[i] = t0[i];
                        }
                    }
                }
                else
                {
                    // A source that cannot be enumerated as this element type returns 0 and leaves
                    // the list untouched.
                    if (t1 is IEnumerable<RecurringInterTransactionResponse> cge)
                    {
                        etor = cge.GetEnumerator();
                        if (etor is null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }

                    // Positions are start, start+step, start+2·step and so on: start 1, step 2,
                    // length 3 writes indices 1, 3 and 5, which gives an extended slice with a
                    // stride.
                    for (int i = 0, ix = start; i < length; i++, ix += step)
                    {
                        // A source with too few items throws after the earlier positions were
                        // already written, so those writes stay and the caller gets -1.
                        if (!etor.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        t0[ix] = etor.Current;
                    }

                    // A source with one item too many is also rejected, so the slice length and
                    // the source length must match exactly.
                    if (etor.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (etor != null)
                    etor.Dispose();
            }
        }

        /// <summary>
        /// Callback function for Remove-Items maping slot.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // With a step of -1, the same run is removed as one range ending at start.
                if (step == -1)
                {
                    // For example, start 5 and length 3 remove indices 3, 4 and 5.
                    t0.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // With a positive step, each removal shifts the later items down one place, so
                    // advancing by step-1 reaches the next original target: start 0, step 2,
                    // length 3 removes original items 0, 2 and 4. Going downward leaves the lower
                    // items in place, so a negative step is used as is.
                    for (int i = 0, ix = start; i < length; i++, ix += (step > 0 ? step - 1 : step))
                    {
                        t0.RemoveAt(ix);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Callback function for Reverse slot.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                t0.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Callback function for Sort slot.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // Only the value 1 selects the shared descending comparer; any other value sorts
                // in ascending default order. The default comparer throws
                // InvalidOperationException when the element type has no comparison, and that
                // exception is reported.
                if (reverse == 1)
                    t0.Sort(btp_mHiToLoSort);
                else
                    t0.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Callback function for Index-by slot.
        /// </summary>
        /// <returns>
        /// the index of <paramref name="arg_0" /> in <paramref name="listPtr" />[<paramref name="start" />, <paramref name="end" />), if not found return -1.
        /// </returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // A negative start is wrapped and then clamped: with Count 5, -2 becomes 3 and -9
                // becomes 0. hasStart is not consulted.
                if (start < 0)
                {
                    start += t0.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = t0.Count;

                // A negative end has Count added to it, so with Count 5 an end of -1 becomes 4
                // and the search stops before the last item.
                if (end < 0)
                    end += t0.Count;
                // end is capped at Count; a start past Count then fails the start < end test and
                // gives -1.
                if (end > t0.Count)
                    end = t0.Count;

                // An empty or inverted range returns -1 without converting arg_0; IndexOf returns
                // a position in the whole list, not one relative to start.
                if (start < end)
                {
                    return t0.IndexOf(
                        (RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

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
        /// Callback function for Count-of slot.
        /// </summary>
        /// <returns>
        /// the count of <paramref name="arg_0" /> in <paramref name="listPtr" />. 
        /// </returns>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gchnd = GCHandle.FromIntPtr(listPtr);
                var t0 = (List<RecurringInterTransactionResponse>)gchnd.Target;

                // The argument is converted once, outside the loop, and is then compared against
                // every element.
                var arg = (RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);

                int c = 0;
                for (int i = 0; i < t0.Count; i++)
                {
                    // Default equality keeps this count consistent with SqContains and IndexBy, so
                    // for example an item that SqContains reports as present is counted at least
                    // once.
                    if (EqualityComparer<RecurringInterTransactionResponse>.Default.Equals(t0[i], arg))
                    {
                        c++;
                    }
                }

                return c;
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
        /// Builds a List from an argument: Kind 0 unwraps an existing list instance, while kinds 2
        /// and 3 copy from the host's list or sequence through the helper class, passing origin on
        /// for error context. There is no catch, so exceptions, including NotImplementedException
        /// for other kinds, reach the caller.
        /// </summary>
        internal unsafe static List<RecurringInterTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<RecurringInterTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2) // py-list
            {
                return HlpList_9A15ABC0.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3) // py-sequence
            {
                return HlpList_9A15ABC0.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Callback function for CastTo optimizer slot.
        /// </summary>
        /// <returns>
        /// <c>0</c> on treated by different kinds of non-exceptions operations;
        /// positive value on succeed, and assign the result to <paramref name="argOut_1" />;
        /// <c>-1</c> on a exception has occured. 
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as castable: it is marshalled back and reported as success
                // (1).
                var t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }

                if (t0 is List<RecurringInterTransactionResponse> t1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1;
                }

                // 0 means the value is not this list type; argOut_1 is left unchanged in that
                // case.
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
        /// Callback function for CastAs optimizer slot.
        /// </summary>
        /// <returns>
        /// <c>0</c> if <paramref name="arg_0" /> is not handle of <see cref="List{T}" /> of <see cref="Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse" />, 
        /// or <c>1</c> if have a valid value which is assigned to <paramref name="argOut_1" />;
        /// <c>-1</c> on a exception has occured. 
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The type test fails on a null result, so that case returns 0 in the same way as
                // a different type.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<RecurringInterTransactionResponse> t0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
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
        /// Callback function for Is-Assignable optimizer slot
        /// of handle type <see cref="List{T}" /> of <see cref="Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse" />.
        /// </summary>
        /// <returns>
        /// <c>1</c> if <paramref name="arg_0" /> is handle of <see cref="List{T}" /> of <see cref="Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse" />,
        /// or <c>0</c> if not;
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance is not reported
            // by this method and reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<RecurringInterTransactionResponse>)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Callback function for Type-Cast slot.
        /// </summary>
        /// <returns>
        /// <c>0</c> on failed with exception; <c>1</c> on success.
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast here is unconditional: a different type throws InvalidCastException,
                // and the result is 0. This is unlike btp_CastAs, where 0 only means no match.
                object t0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<RecurringInterTransactionResponse>)t0).ToPointer();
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
        /// Callback function for wrapped Type-of slot method.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<RecurringInterTransactionResponse>)).ToPointer();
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
        /// Created once during type initialisation and shared by every Sort call with reverse set
        /// to 1; it wraps the element type's default comparer.
        /// </summary>
        static readonly IComparer<RecurringInterTransactionResponse> btp_mHiToLoSort
            = new ReverseComparer<RecurringInterTransactionResponse>(
                Comparer<RecurringInterTransactionResponse>.Default);

    } // class SiApiList_9A15ABC0
} // namespace Aspose.WrpGen.Generic
