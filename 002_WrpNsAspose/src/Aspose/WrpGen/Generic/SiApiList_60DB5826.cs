/*
 * Lets a caller outside .NET work a List<OfxItem> like a Python list. Each public entry point
 * turns a GCHandle pointer back into the list, does one list operation and returns a status code.
 * Items go in through GenericMarshaler.ToObjInstance and come out through FromObjInstance. In most
 * methods a PyInterruptContextException gives the failure result quietly, while any other
 * exception is first passed to ExchangeHost.ReportException. The only shared state is the static
 * comparer that Sort uses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using OfxItem = global::Aspose.Finance.Ofx.BillPay.PaymentSyncRequest;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiList_60DB5826
	{
		/// <summary>
		/// Wraps the default OfxItem comparer. It is built once and shared by all calls, and Sort
		/// uses it only when the reverse flag equals 1.
		/// </summary>
		private static IComparer<OfxItem> btp_mHiToLoSort = new ReverseComparer<OfxItem>(Comparer<OfxItem>.Default);

		#region process seq methods
		/// <summary>
		/// Returns the element count, or -1 on any exception; -1 can never be a real count, so the
		/// caller can tell the two apart.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from a GCHandle whose target is a List<OfxItem>; a bad pointer
				// or another target type throws and lands in the catch blocks below.
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives the failure value without reporting; the general catch
				// reports first.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so a failure shows only through ReportException, and an interrupt
		/// leaves no trace at all.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				list.Add((OfxItem)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 1 if an element was removed, 0 if none matched and -1 on error. The result comes
		/// from comparing Count before and after, and only the first match goes, so [a,b,a] minus a
		/// gives [b,a] with Count 3 to 2, returning 1.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				int size = list.Count;
				list.Remove((OfxItem)(GenericMarshaler.ToObjInstance(arg_0)));
				return list.Count < size ? 1 : 0;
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
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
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
		/// Returns 1 or 0 from List.Contains, which uses default equality, or -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				return list.Contains((OfxItem)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Returns 0 after writing the marshaled item to *argOut_0, 2 for an out-of-range index and
        /// 3 on exception. Negative indexes are not wrapped, so -1 gives 2, and the output is left
        /// untouched on any non-zero result.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<OfxItem> list;
                GCHandle h_list = GCHandle.FromIntPtr(listPtr);
                list = (List<OfxItem>)h_list.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; //index_error
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //api exception
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; //api exception
            }
        }

        /// <summary>
        /// Has no bounds check: an out-of-range index makes the indexer throw, which is reported
        /// and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h_list = GCHandle.FromIntPtr(listPtr);
                List<OfxItem> list = (List<OfxItem>)h_list.Target;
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
		/// Uses the same 0/2/3 codes as SqGetItem, with no negative wrapping, and replaces the
		/// element in place.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2; //index_error
				}
				list[index] = (OfxItem)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3; //api exception
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3; //api exception
			}
		}

		/// <summary>
		/// Has no bounds check; an out-of-range index is reported through ReportException and the
		/// write is skipped.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				list[index] = (OfxItem)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Clamps the index Python-style. With Count 3, -1 becomes 2 and inserts before the last
		/// item, -10 becomes -7 and then 0, and 9 is capped at 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (OfxItem)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 0 on success, 2 for an out-of-range index (negatives are not wrapped) and 3 on
		/// exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2; //index_error
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3; //api exception
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3; //api exception
			}
		}

        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index, 3 on exception and 0 after writing the
        /// removed item to *argOut_0. When hasIndex is 0 the last item is popped.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<OfxItem> list;
                OfxItem item;
                GCHandle h_list = GCHandle.FromIntPtr(listPtr);
                list = (List<OfxItem>)h_list.Target;
                if (list.Count == 0)
                {
                    return 1; //empty_list
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps only once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and fails the next check.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; //index_error
                }
                item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //api exception
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3; //api exception
            }
        }


		#endregion

		#region process sq extend methods

		/// <summary>
		/// Raises Capacity to exactly the requested total and never shrinks it, so bulk Adds that
		/// follow do not reallocate repeatedly.
		/// </summary>
		private static void TryEnsureCapacity(List<OfxItem> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity counts additional items on top of Count: with Count 10 and 5 more, capacity
		/// becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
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
		/// A value of 0 or less empties the list, and 1 leaves it unchanged. Otherwise the original
		/// items are appended value-1 more times, so [a,b] with 3 gives [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<OfxItem> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The length is taken before appending, so items added by the loop are not copied
			// again.
			int length = list.Count;
			TryEnsureCapacity(list, length * value);
			
			// Decrements first because the list already holds one copy.
			for (value--; value > 0; value--)
			{
				for (int pos = 0; pos < length; pos++)
				{
					list.Add(list[pos]);
				}
			}
		}

		/// <summary>
		/// Gives only a size hint for reserving capacity. It tries the generic collection, then the
		/// read-only collection, then the non-generic collection, and returns 0 for plain
		/// enumerables or enumerators, so nothing extra is reserved for them.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			{
				ICollection<OfxItem> c = obj as ICollection<OfxItem>;
				if (c != null) return c.Count;
			}
			{
				IReadOnlyCollection<OfxItem> c = obj as IReadOnlyCollection<OfxItem>;
				if (c != null) return c.Count;
			}
			{
				ICollection c = obj as ICollection;
				if (c != null) return c.Count;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
		/// IEnumerator of OfxItem, and -1 on exception.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<OfxItem> h_enumerator = null;
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				// For Kind 0 the handle's target is the source itself; for any other Kind it is an
				// ISiApiStruct whose Target holds the source.
				object srcObjValue = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the list onto itself is done as doubling, because enumerating the
				// list while adding to it would throw; [a,b] becomes [a,b,a,b].
				if (object.ReferenceEquals(list, srcObjValue))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// An enumerator source is read from wherever it currently stands. Either way, the
				// enumerator is disposed in finally, including one the caller passed in.
				if (srcObjValue is IEnumerable<OfxItem> coll)
				{
					h_enumerator = coll.GetEnumerator();
					if (null == h_enumerator) return 0;
				}
				else if ((h_enumerator = srcObjValue as IEnumerator<OfxItem>) == null)
				{
					return 0;
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(srcObjValue));
				while (h_enumerator.MoveNext())
				{
					list.Add(h_enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (h_enumerator != null) h_enumerator.Dispose();
			}
		}

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle h_list = GCHandle.FromIntPtr(listPtr);
                List<OfxItem> list = (List<OfxItem>)h_list.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
		#endregion

		#region mapping protocol methods

		/// <summary>
		/// Assigns a slice. It writes length positions starting at start and moving by step, and
		/// the source must yield exactly length items. Returns 1 on success, 0 when the source is
		/// not an IEnumerable&lt;OfxItem&gt; (a bare enumerator is refused here) and -1 on error.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<OfxItem> h_enumerator = null;
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				object srcObjValue = (srcPtr->Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				// For self-assignment, start and length are not read. A negative step reverses the
				// list, and any other step writes each element back to itself, leaving the
				// contents as they were.
				if (object.ReferenceEquals(list, srcObjValue))
				{
					if (step < 0) list.Reverse();
					else for (int pos = 0; pos < list.Count; pos++)
					{
						list[pos] = list[pos];
					}
					return 1;
				}
				if (!(srcObjValue is IEnumerable<OfxItem> coll))
				{
					return 0;
				}
				h_enumerator = coll.GetEnumerator();
				if (null == h_enumerator) return 0;
				// With start 1, length 3 and step 2, positions 1, 3 and 5 take the first three
				// source items.
				for (int count = 0, pos = start; count < length; count++, pos += step)
				{
					// Positions written before a length mismatch keep their new values, because
					// the exception is raised partway through.
					if (!h_enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[pos] = h_enumerator.Current;
				}
				// This extra MoveNext detects a source that is longer than the slice.
				if (h_enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (h_enumerator != null) h_enumerator.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				// A step of -1 covers a contiguous block, so start is taken as its highest index
				// and the block is removed in one call.
				if (step == -1) // reversed step
				{
					list.RemoveRange(start - length + 1, length);
				}
				else for (int i = 0, pos = start; i < length; i++, pos += step)
				{
					list.RemoveAt(step > 0 ? pos - i : pos);
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		/// <summary>
		/// Reverses the list in place; errors are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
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


		/// <summary>
		/// When reverse is not 1, the list sorts by OfxItem's own ordering; if that ordering is
		/// missing, List.Sort throws InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				if (reverse == 1) list.Sort(btp_mHiToLoSort);
				else list.Sort();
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
        /// Works like Python's list.index with an optional window. It returns the index of the
        /// first match, or -1 when nothing matches or on error, and the caller cannot tell those
        /// apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h_list = GCHandle.FromIntPtr(listPtr);
                List<OfxItem> list = (List<OfxItem>)h_list.Target;
                // A negative start counts from the end and is floored at 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end adds Count: for 5 items, -1 becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // Takes the empty-window path. With Count 5, start -2 becomes 3 and end -1 becomes
                // 4, so only index 3 is searched; a start past the end, or an end still negative,
                // returns -1.
                if (start < end)
                {
                    return list.IndexOf((OfxItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
		/// Counts matches by a linear scan with the default equality comparer, so an Equals
		/// override on OfxItem decides the count; returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle h_list = GCHandle.FromIntPtr(listPtr);
				List<OfxItem> list = (List<OfxItem>)h_list.Target;
				OfxItem item = (OfxItem)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for(int i=0;i<list.Count;i++)
				{
					if (EqualityComparer<OfxItem>.Default.Equals(list[i], item)) count++;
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

		#region static extend methods

		/// <summary>
		/// Turns a variant argument into a list. Kind 0 casts the marshaled object, so the caller's
		/// own list comes back, and Kinds 2 and 3 build one through the HlpList helpers, passing
		/// origin on. Any other Kind throws NotImplementedException.
		/// </summary>
		internal static List<OfxItem> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == 0)
			{
				return (List<OfxItem>)GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if (arg->Kind == 2)
			{
				return HlpList_60DB5826.CreateListFromPyList(arg->Value, origin);
			}
			else if (arg->Kind == 3)
			{
				return HlpList_60DB5826.CreateListFromPySequence(arg->Value, origin);
			}
			throw new NotImplementedException();
		}

		#endregion
		/// <summary>
		/// Returns 1 and writes the marshaled value when it is null or a List&lt;OfxItem&gt;, 0 for
		/// other types and -1 on error.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null || instance is List<OfxItem>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
		/// Unlike CastTo, a null instance fails the type test and returns 0.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<OfxItem> castObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is List<OfxItem>) ? 1 : 0;
		}

        /// <summary>
        /// The cast is unchecked: a different type throws InvalidCastException, which is reported
        /// and gives 0. Success returns 1, and there is no -1 code here.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<OfxItem>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;OfxItem&gt;; returns 1 on success and 0 on
        /// error.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<OfxItem>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        }
}
