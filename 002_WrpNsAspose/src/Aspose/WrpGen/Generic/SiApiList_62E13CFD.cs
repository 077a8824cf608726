/*
 * Exposes list operations on a List of CreditCardStatementEndTransactionResponse through static
 * entry points that take raw pointers instead of managed references. Each list operation turns
 * listPtr back into a GCHandle, casts its Target to the list, and works on that shared instance in
 * place, so every call sees the changes of earlier calls. Items cross the boundary through
 * GenericMarshaler: ToObjInstance turns an incoming pointer into an item, and FromObjInstance
 * turns an item into an outgoing pointer. Results are reported as integer codes or zero pointers
 * rather than exceptions. The btp_ methods handle casts and type lookup for the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every handler catches PyInterruptContextException and returns its failure value without
    /// reporting it. Any other exception is passed to ExchangeHost.ReportException before the same
    /// failure value is returned, so no exception leaves a wrapped method.
    /// </summary>
    public static class SiApiList_62E13CFD
    {
        /// <summary>
        /// Returns the item count, or -1 when the handle cannot be resolved. GCHandle.FromIntPtr
        /// throws on a zero pointer, and the cast throws if the target is not this list type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                return list.Count;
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

        public static void Add(
			IntPtr listPtr,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                // The incoming pointer is converted and cast to the item type, so a pointer to an
                // object of another type raises InvalidCastException, which is reported, and
                // nothing is added.
                list.Add((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an item was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static int Remove(
			IntPtr listPtr,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                var oldCount = list.Count;
                list.Remove((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops only the first equal item, so comparing the counts before and
                // after tells whether a match existed.
                return (list.Count < oldCount) ? 1 : 0;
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
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                list.Clear();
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
        /// Returns 1 or 0 for the default equality test, or -1 on failure, so callers must check
        /// for -1 before treating the result as a boolean.
        /// </summary>
        public static int SqContains(
			IntPtr listPtr,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                return list.Contains((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Codes: 0 means success with the marshaled item written to argOut_0, 2 means the index is
        /// outside 0..Count-1, and 3 means an exception.
        /// </summary>
        public unsafe static int SqGetItem(
			IntPtr listPtr,
			int index,
			void** argOut_0)
        {
		    try
		    {
			    System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> list;
                {
				    var gch = GCHandle.FromIntPtr(listPtr);
				    list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
			    }
                // Negative indexes are rejected here rather than counted from the end. On a range
                // error argOut_0 is left untouched.
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)0;
		    }
		    catch (PyInterruptContextException)
		    {
			    return (int)3;
		    }
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return (int)3;
		    }
        }

        /// <summary>
        /// No bounds check is made. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the same
        /// value used for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
			IntPtr listPtr,
			int index)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside the list, and 3
        /// for an exception. It replaces an item and never appends one.
        /// </summary>
        public static int SqSetItem(
			IntPtr listPtr,
			int index,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                list[index] = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return (int)0;
		    }
		    catch (PyInterruptContextException)
		    {
			    return (int)3;
		    }
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return (int)3;
		    }
        }

        /// <summary>
        /// Without a range check, a bad index throws inside the indexer. That exception is
        /// reported, and because this method returns void, the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(
			IntPtr listPtr,
			int index,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                list[index] = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
		    }
        }

        public static void Insert(
			IntPtr listPtr,
			int index,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                // A negative index counts from the end and is then clamped to 0..Count, so Insert
                // never throws for range. For a count of 3, an index of -1 becomes 2, -10 becomes
                // -7 and then 0, and 10 becomes 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, this method does not wrap negative indexes. Any index outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(
			IntPtr listPtr,
			int index)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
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
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return (int)3;
		    }
        }

        /// <summary>
        /// Codes: 0 means the item was written to argOut_0, 1 means the list is empty, 2 means the
        /// index is out of range after wrapping, and 3 means an exception.
        /// </summary>
        public unsafe static int Pop(
			IntPtr listPtr,
			int hasIndex,
			int index,
			void** argOut_0)
        {
		    try
		    {
			    System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> list;
                {
				    var gch = GCHandle.FromIntPtr(listPtr);
				    list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
			    }
                if (list.Count == 0)
                {
                    return (int)1;
                }
                // When hasIndex is 0, the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is wrapped once. For a count of 4, -1 becomes 3, while -5
                // becomes -1 and is rejected with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return (int)2;
                }
                // The item is read before RemoveAt shifts the later items down, and it is
                // marshaled only after the removal succeeds.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return (int)0;
		    }
		    catch (PyInterruptContextException)
		    {
			    return (int)3;
		    }
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return (int)3;
		    }
        }

		/// <summary>
		/// This only grows the capacity. Setting Capacity below Count would throw, so a smaller
		/// request is ignored.
		/// </summary>
		private static void TryEnsureCapacity(
			System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> list,
			int incCapacity)
		{
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
		}

        /// <summary>
        /// incCapacity is the number of extra slots beyond the current Count, not an absolute
        /// capacity.
        /// </summary>
        public static void EnsureCapacity(
			IntPtr listPtr,
			int incCapacity)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the current contents in place so the list holds value copies in total. A value
        /// of zero or less empties it. Only indexes below oldCount are read, so newly appended
        /// items are not copied again. For two items and a value of 3, capacity is reserved for 6,
        /// two more passes run, and the list ends with 6 items.
        /// </summary>
        private static void InplaceRepeat(
            System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> list,
            int value)
        {
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			var oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			--value;
			for (var i = 0; i < value; ++i)
			{
				for (var j = 0; j < oldCount; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint for capacity reservation only. The generic, read-only and non-generic
		/// collection interfaces are tried in turn, and 0 is returned when the size is unknown, for
		/// example for a bare enumerator, so nothing is reserved.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var sColl = obj as System.Collections.Generic.ICollection<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
			if (sColl != null)
				return sColl.Count;
            var srColl = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
			if (srColl != null)
				return srColl.Count;
			var ngColl = obj as System.Collections.ICollection;
			if (ngColl != null)
				return ngColl.Count;
			return 0;
		}

        /// <summary>
        /// Appends the items of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of the item type, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(
			IntPtr listPtr,
			VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> srEnumr = null;
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;

                gch = GCHandle.FromIntPtr(srcPtr->Value);
                // A non-Obj variant holds a handle to an ISiApiStruct wrapper, so the object it
                // wraps is unwrapped to use as the source.
                var src = (int)(*srcPtr).Kind == (int)VariantKind.Obj ? gch.Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch.Target).Target;
                // Concatenating a list with itself cannot be done by enumeration, because adding
                // to a List during its own enumeration throws InvalidOperationException. The list
                // is doubled with InplaceRepeat instead.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcSequence = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
                if (srcSequence != null)
                {
                    srEnumr = srcSequence.GetEnumerator();
                    if (srEnumr == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is already an enumerator is consumed directly, and the finally
                    // block disposes it as well.
                    srEnumr = src as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
                    if (srEnumr == null)
                    {
                        return 0;
                    }
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                //enumerate object
                while (srEnumr.MoveNext())
                {
                    // If enumeration throws partway through, the items already added stay in the
                    // list, and -1 is returned.
                    list.Add(srEnumr.Current);
                }
                return 1;
		    } catch (PyInterruptContextException) {
			    return -1;
		    }
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return -1;
		    }
            finally
            {
                // The enumerator is disposed on every exit path, including the early return of 0
                // and the exception paths.
                if (srEnumr != null)
                {
                    srEnumr.Dispose();
                }
            }
        }

        /// <summary>
        /// Any exception is reported but gives no status to the caller, because the method returns
        /// void.
        /// </summary>
        public static void SqInplaceRepeat(
			IntPtr listPtr,
			int value)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                InplaceRepeat(list, value);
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
        /// Assigns source items to the slice positions start, start + step, and so on, for length
        /// positions. For start 1, length 3 and step 2, indexes 1, 3 and 5 are written. Returns 1
        /// on success, 0 when the source is not an enumerable of the item type, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(
			IntPtr listPtr,
			VariantArg* srcPtr,
			int start,
			int length,
			int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> srEnumr = null;
            try
            {
                GCHandle gch;
                gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;

                object src;
                // The variant kind decides how the handle's target is read: a wrapped struct is
                // unwrapped, and a plain object is used as it is.
                if ((int)srcPtr->Kind != (int)VariantKind.Obj)
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gch.Target;
                }
                if ((object)list == src)
                {
                    // When the source is the list itself, a negative step is handled by reversing
                    // the whole list.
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
                    var srcSequence = src as System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
                    if (srcSequence == null)
                    {
                        return 0;
                    }
                    srEnumr = srcSequence.GetEnumerator();
                    if (srEnumr == null)
                    {
                        return 0;
                    }

                    for (int index = start,
                        i = 0; i < length; ++i, index += step)
                    {
                        // The source must hold exactly length items. Running short or having extra
                        // items throws ArgumentException, which is reported as -1. Slots written
                        // before the mismatch keep their new values.
                        if (!srEnumr.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        // An index that falls outside the list makes the indexer throw, and the
                        // assignment stops there with -1.
                        list[index] = srEnumr.Current;
                    }
                    if (srEnumr.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srEnumr != null)
                {
                    srEnumr.Dispose();
                }
            }
        }

        public static void MpRemoveItems(
			IntPtr listPtr,
			int start,
			int length,
			int step)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                // A step of -1 arrives as a plain range ending at start, so it is removed in one
                // RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step advances index
                    // by step - 1; with a step of 2 from index 1 the second removal lands on what was
                    // originally index 3.
                    for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                    {
                        // For a negative step other than -1, items below index do not move, so
                        // index simply moves by step. With start 5, step -2 and length 2, indexes
                        // 5 and then 3 are removed.
                        list.RemoveAt(index);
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

        public static void Reverse(IntPtr listPtr)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                list.Reverse();
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
		    }
        }

        public static void Sort(
			IntPtr listPtr,
			int reverse)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                // Only a reverse value of exactly 1 selects the descending comparer; any other
                // value sorts in ascending order. When the item type has no default ordering,
                // List.Sort throws InvalidOperationException, which is reported, and the order is
                // left as it was.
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
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
		    }
        }

        /// <summary>
        /// Finds the first match within [start, end). The hasStart flag is not read, so the start
        /// argument is always used.
        /// </summary>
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
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                if (start < 0)
                {
                    // A negative start counts from the end and is clamped to 0. For a count of 5,
                    // a start of -2 becomes 3, and the search then covers indexes 3 and 4.
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the list, whatever value end
                // holds.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end. For a count of 5, end = -1 becomes 4
                    // and end = -2 becomes 3.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // Checking start < end keeps IndexOf from throwing when the range is empty or
                // inverted, for example when start is past Count or end is still negative after
                // wrapping. Both a missing item and a failure return -1.
                if (start < end)
                    return list.IndexOf(
                        (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0),
                        start,
                        end - start);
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
        /// Counts the matches by a linear scan using EqualityComparer.Default, so a null argument
        /// matches null entries. Returns -1 on failure.
        /// </summary>
        public static int CountOf(
			IntPtr listPtr,
			IntPtr arg_0)
        {
		    try
		    {
			    var gch = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)gch.Target;
                var item = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>.Default.Equals(list[i], item))
                        ++count;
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
        /// Builds the list for an argument by its variant kind. Obj is cast to the list directly,
        /// List and Sequence are passed to the HlpList_62E13CFD builders along with origin, and any
        /// other kind throws NotImplementedException. There is no catch here, so these exceptions
        /// reach the caller.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((int)arg->Kind == (int)VariantKind.Obj)
            {
                return (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if ((int)arg->Kind == (int)VariantKind.List)
            {
                return HlpList_62E13CFD.CreateListFromPyList(arg->Value, origin);
            }
            else if ((int)arg->Kind == (int)VariantKind.Sequence)
            {
                return HlpList_62E13CFD.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant converts to null or to this list type.
        /// Returns 0 when the conversion is to something else, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
        {
		    try
		    {
			    var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> list = src as System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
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
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return -1;
		    }
        }

        /// <summary>
        /// The as-cast also accepts types derived from this List. A mismatch returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1)
        {
		    try
		    {

                System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> list = (GenericMarshaler.ToNotNullInstance(arg_0)) as System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>;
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
		    catch (Exception ex)
		    {
                ExchangeHost.ReportException(ex);
			    return -1;
		    }
        }

        /// <summary>
        /// Returns 1 when the object is this list type or a type derived from it, and 0 otherwise.
        /// This method has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(
			IntPtr arg_0)
        {

			var anObject = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(anObject is System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>))
				return 0;
			else
				return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported, and 0 is returned. Here 1 means success and 0 means failure, with no -1 case.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1)
        {
		    try
		    {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for this list type to argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
		    try
		    {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)).ToPointer();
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
		/// Built once when the type is initialized and shared by every call. It wraps the item
		/// type's default comparer in ReverseComparer, and Sort uses it when reverse is 1.
		/// </summary>
		private static IComparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> btp_mHiToLoSort
					= new ReverseComparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>(Comparer<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>.Default);
    }
}
