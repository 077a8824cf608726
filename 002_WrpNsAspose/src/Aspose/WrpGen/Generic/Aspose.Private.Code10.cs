/*
 * Exposes a .NET List<AmortizationTransactionResponse> to native callers through static entry
 * points that take the list as a GCHandle passed as an IntPtr. Each entry point resolves the
 * handle to the list and performs one Python-list-style operation: length, membership, indexing,
 * insert, pop, slice assignment and removal, in-place concat and repeat, sort, index and count.
 * There are also cast and type helpers. Most entry points catch PyInterruptContextException and
 * return a failure value without reporting it, while any other exception is passed to
 * ExchangeHost.ReportException first. The only shared state is the static descending comparer, and
 * the caller owns the handle, which must point at a list of this exact type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_676D9C1C
    {
        /// <summary>
        /// Returns the list's Count, or -1 on failure, which cannot be confused with a real length
        /// because Count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must be live and allocated by the caller; if its target is another
                // type, the cast throws InvalidCastException, which is reported and gives -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                return protoList.Count;
            }
            catch (PyInterruptContextException pe)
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
        /// The native argument is unwrapped by GenericMarshaler.ToObjInstance and cast to the
        /// element type before it is appended; a void return means failures are visible only
        /// through the report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                protoList.Add((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes the first element equal under default equality and returns 1 if one was removed,
        /// 0 if none matched, or -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                // The count is taken before removal so the result can be derived without a second
                // search; for example, a 3-item list that shrinks to 2 gives 1.
                int lengthOld = protoList.Count;
                protoList.Remove((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
                return protoList.Count < lengthOld ? 1 : 0;
            }
			catch (PyInterruptContextException pe)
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
        /// Empties the list; errors are reported and otherwise swallowed.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                protoList.Clear();
            }
			catch (PyInterruptContextException pe)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on error, so callers must treat
        /// the result as tri-state rather than boolean.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                return protoList.Contains((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException pe)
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
        /// Status codes are 0 on success, 2 for an out-of-range index and 3 for any exception; the
        /// out-pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<AmortizationTransactionResponse> protoList;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                protoList = (List<AmortizationTransactionResponse>)handle.Target;
                // Negative indexes are not wrapped here, so -1 returns 2; the caller must
                // normalise Python-style indexes before calling.
                if (index < 0 || index >= protoList.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(protoList[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException pe)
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
        /// Skips the range check, so an out-of-range index makes the List indexer throw; that is
        /// reported, and IntPtr.Zero is returned as the failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                return GenericMarshaler.FromObjInstance(protoList[index]);
			}
			catch (PyInterruptContextException pe)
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
        /// Uses the same 0/2/3 status codes as SqGetItem and likewise does not wrap negative
        /// indexes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                if (index < 0 || index >= protoList.Count)
                {
                    return 2;
                }
                protoList[index] = (AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException pe)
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
        /// Has no range check; an out-of-range index throws inside the indexer and is reported,
        /// leaving the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                protoList[index] = (AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows Python insert semantics by clamping rather than failing, so every index inserts
        /// somewhere.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                // With Count 3, index -1 becomes 2 and inserts before the last item, while -5
                // becomes -2 and then clamps to 0.
                if (index < 0)
                {
                    index += protoList.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 7 with Count 3, clamps to 3 and the insert
                // behaves as an append.
                if (index > protoList.Count)
                {
                    index = protoList.Count;
                }
                protoList.Insert(index, (AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pe)
            {
            }
			catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 on success, 2 for an out-of-range index (negative indexes included, with no
        /// wrapping) and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var protoList = (List<AmortizationTransactionResponse>)handle.Target;
                if (index < 0 || index >= protoList.Count)
                {
                    return 2;
				}
                protoList.RemoveAt(index);
                return 0;
			}
            catch (PyInterruptContextException pe)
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
        /// Status codes are 0 for an item written to argOut_0, 1 for an empty list, 2 for a bad
        /// index and 3 for an exception; hasIndex 0 means pop the last item.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<AmortizationTransactionResponse> protoList;
                AmortizationTransactionResponse outItem;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                protoList = (List<AmortizationTransactionResponse>)handle.Target;
                if (protoList.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = protoList.Count - 1;
                }
                // A negative index is wrapped once: with Count 4, -1 becomes 3, but -5 becomes -1
                // and is rejected by the next check with 2.
                if (index < 0)
                {
                    index += protoList.Count;
                }
                if (index < 0 || index >= protoList.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshalled back after
                // leaving the list.
                outItem = protoList[index];
                protoList.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(outItem).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException pe)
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
        /// Only ever grows Capacity, because setting Capacity below Count would throw, and
        /// shrinking is never wanted here.
        /// </summary>
        private static void TryEnsureCapacity(List<AmortizationTransactionResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of extra items expected beyond the current Count; for example,
        /// Count 10 and 5 reserves room for at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Implements list *= value: a value of 0 or less clears the list, and otherwise the
        /// original items are appended value-1 more times.
        /// </summary>
        private static void InplaceRepeat(List<AmortizationTransactionResponse> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // n fixes the original length, so the inner loop copies only the original prefix,
            // which appends do not shift; [a,b] with value 3 gives [a,b,a,b,a,b].
            int n = list.Count;
            TryEnsureCapacity(list, n * value);
            // The existing contents already count as one copy, so only value-1 extra passes are
            // made.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
		/// <summary>
		/// Serves only as a capacity hint; sources that are none of these collection types report
		/// 0, so they are appended without pre-sizing.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var collection1 = obj as ICollection<AmortizationTransactionResponse>;
			if (collection1 != null)
			{
				return collection1.Count;
			}
			var collection2 = obj as IReadOnlyCollection<AmortizationTransactionResponse>;
			if (collection2 != null)
			{
				return collection2.Count;
			}
			var collection0 = obj as ICollection;
			if (collection0 != null)
			{
				return collection0.Count;
			}
			return 0;
		}
        /// <summary>
        /// Implements list += source, returning 1 on success, 0 when the source yields no
        /// enumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<AmortizationTransactionResponse> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                // For kind Obj the handle's target is the source itself; for any other kind, the
                // handle holds an ISiApiStruct wrapper whose Target is unwrapped.
                object srcObj = srcPtr->Kind == VariantKind.Obj
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself cannot enumerate it while appending, because
                // List's enumerator throws on modification, so it is doubled with InplaceRepeat
                // instead.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var ienum = srcObj as IEnumerable<AmortizationTransactionResponse>;
                // An IEnumerable source supplies its enumerator here; 0 is returned only if
                // GetEnumerator itself returns null.
                if (ienum != null && (srcEnumerator = ienum.GetEnumerator()) == null)
                {
                    return 0;
                }
                // If the source is not an IEnumerable, it may be an enumerator itself, which is
                // then consumed directly.
                if (srcEnumerator == null)
                {
                    srcEnumerator = srcObj as IEnumerator<AmortizationTransactionResponse>;
                }
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // Pre-sizes the list for known collection sources before the append loop.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException pe)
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
                // Disposes whatever enumerator was used, including a source that was itself an
                // enumerator, on success, early return and failure alike.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place by value; a value of 0 or less empties it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<AmortizationTransactionResponse>)handle.Target, value);
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a source sequence to an already normalised slice made of length slots, beginning
        /// at start and moving by step; for example, start 1, length 3 and step 2 writes indexes 1,
        /// 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<AmortizationTransactionResponse> srcEnumerator = null;
            List<AmortizationTransactionResponse> list;
            object srcObj;
            GCHandle handle;
            try
            {
                handle = GCHandle.FromIntPtr(listPtr);
                list = (List<AmortizationTransactionResponse>)handle.Target;
                srcObj = srcPtr->Kind == VariantKind.Obj
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and otherwise each element is written back to its
                // own slot.
                if ((object)list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
							list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var ienum = srcObj as IEnumerable<AmortizationTransactionResponse>;
                    // Unlike SqInplaceConcat, the source here must be an IEnumerable of the
                    // element type; otherwise the method returns 0 before any write.
                    if (ienum == null || (srcEnumerator = ienum.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    int i = 0, j = start;
                    for (; i < length; i++)
                    {
                        // The source must yield exactly length items; too few or too many throw
                        // ArgumentException, which is reported as -1, and slots already written
                        // stay written.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = srcEnumerator.Current;
                        j += step;
                    }
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException pe)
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length items of a normalised slice; step -1 is a contiguous block ending at
        /// start, so start 5 and length 3 remove indexes 3 to 5 in one RemoveRange.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts the items after it down by one; a positive step is
                    // therefore reduced by one to allow for that shift.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        // With step 2 and start 0 on six items, removals hit original indexes 0, 2
                        // and 4; a negative step needs no adjustment because removals do not shift
                        // the earlier items.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the list in place; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts with the static comparer, and any other value sorts
        /// ascending by default comparison; items that cannot be compared make List.Sort throw,
        /// which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Implements list.index(item, start, end) and returns the position in the whole list, or
        /// -1; -1 also stands for an error, so the two cannot be told apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                // Negative bounds are wrapped by Count; with Count 5, start -2 becomes 3, and with
                // no end the search is IndexOf(item, 3, 2).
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
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range, including an end still negative after wrapping,
                // returns -1 without searching.
                if (start < end)
                {
                    return list.IndexOf((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
			catch (PyInterruptContextException pe)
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
        /// Counts matches using default equality, the same notion of equality that Remove,
        /// SqContains and IndexBy rely on; -1 signals an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AmortizationTransactionResponse>)handle.Target;
                var arg = (AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<AmortizationTransactionResponse>.Default.Equals(list[i], arg))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException pe)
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
        /// Has no exception handling, so errors reach the caller; kind Obj unwraps an existing
        /// list, List and Sequence build a new one through the HlpList_676D9C1C helpers, and any
        /// other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe List<AmortizationTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Obj)
            {
                return (List<AmortizationTransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.List)
            {
                return HlpList_676D9C1C.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.Sequence)
            {
                return HlpList_676D9C1C.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 when the value is null or already this list type, writing it to argOut_1, 0
        /// when it is another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(var))).ToPointer();
                    return 1;
                }
                if (var is List<AmortizationTransactionResponse>)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance((List<AmortizationTransactionResponse>)var))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pe)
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
        /// Uses ToNotNullInstance and then a safe as-cast, so a non-list object gives 0 rather than
        /// an exception; 1 means argOut_1 was written, and -1 means an error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<AmortizationTransactionResponse>;
                if (obj != null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance((List<AmortizationTransactionResponse>)obj))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pe)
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
        /// Has no try/catch, so any exception thrown while unwrapping the argument propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<AmortizationTransactionResponse> ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws and is reported; failure here is
        /// 0, not the -1 that the other btp_ helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance((List<AmortizationTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
			catch (PyInterruptContextException pe)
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
        /// Marshals the Type object for this closed list type so native code can identify it;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(List<AmortizationTransactionResponse>)))).ToPointer();
                return 1;
            }
			catch (PyInterruptContextException pe)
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
		/// Created once when the class initialises and shared by all Sort calls with reverse 1; it
		/// wraps the default element comparer in ReverseComparer.
		/// </summary>
		private static IComparer<AmortizationTransactionResponse> btp_mHiToLoSort =
			new ReverseComparer<AmortizationTransactionResponse>(Comparer<AmortizationTransactionResponse>.Default);
	}

}
