/*
 * Exposes a List<RecurringInterTransactionRequest> to a native or Python-side caller as static
 * entry points for sequence operations: length, indexing, slicing, insertion, popping,
 * concatenation, repetition, sorting and searching, plus casting and type queries. Each list entry
 * point receives the list as a GCHandle turned into an IntPtr and recovers it from the handle's
 * Target. Element arguments and results pass through GenericMarshaler. Apart from btp_IsAssignable
 * and the internal ToProtoList, every entry point swallows PyInterruptContextException and passes
 * any other exception to ExchangeHost.ReportException, then returns a failure code or, if void,
 * returns normally. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, repeat and concatenation paths.
 */
namespace Aspose.WrpGen.Generic 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static class SiApiList_00886383
	{
		/// <summary>
		/// Returns the element count, or -1 if recovering the list fails; a zero handle or a Target
		/// of another type throws inside the try and is reported.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				return (int) list.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Void, so a bad handle or a failed conversion of arg_0 reaches the caller only as a
		/// reported exception; because Add is the last step, the list is unchanged in that case.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				list.Add(item);
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// List.Remove drops only the first equal element, so comparing Count before and after
		/// gives 1 when something was removed and 0 when the item was absent; -1 signals an
		/// exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				var lengthBefore = (int) list.Count;
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(item);
				return list.Count < lengthBefore ? (int) 1 : (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Returns 1 when an equal element exists, 0 when none does, and -1 on exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				var result = list.Contains(item);
				return result ? (int) 1 : (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Bounds-checked read with status codes: 0 with the marshaled element written to
		/// *argOut_0, 2 for an index outside 0..Count-1 (negative indexes are not wrapped here), 3
		/// on exception; *argOut_0 is written only when the result is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return (int) 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Skips the range check, so an out-of-range index makes the list indexer throw; that
		/// exception is reported and a zero pointer is returned, the same value an interrupt
		/// produces.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				return (IntPtr) GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr) 0;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Same status codes as SqGetItem; arg_0 is converted only after the index passes, so an
		/// invalid index never triggers element conversion.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return (int) 2;
				}
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;
				return (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem with no result; an out-of-range index or a conversion
		/// failure shows up only through the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				list[index] = item;
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				// Clamps the index Python-style rather than rejecting it: on 5 items, -2 becomes
				// 3, -10 becomes -5 and then 0, and 9 becomes 5, so the item is appended.
				if (index < 0)
				{
					index = index + (int) list.Count;
				}
				if (index < 0)
				{
					index = (int) 0;
				}
				if (index > list.Count)
				{
					index = (int) list.Count;
				}
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, item);
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Unlike Insert, negative indexes are not wrapped: anything outside 0..Count-1 returns 2
		/// without touching the list; 0 means removed, 3 means exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return (int) 2;
				}
				list.RemoveAt(index);
				return (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Status 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
		/// exception, 0 with the removed element in *argOut_0. With hasIndex 0 the index argument
		/// is ignored and the last element is taken; otherwise a negative index adds Count once, so
		/// on 3 items -1 pops index 2 and -4 returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index = index + list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt and marshaled after it, so if marshaling
				// throws, the element has already left the list.
				var result = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Only ever grows Capacity; a request at or below the current capacity, including zero or
		/// a negative value, leaves the list alone.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				// incCapacity is extra room beyond the current Count, not a total: with 4 items
				// and incCapacity 10 the capacity becomes at least 14.
				TryEnsureCapacity(list, (int) list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Repeats the current contents so the list holds value copies in order; a value of 0 or
		/// below empties it, and a value of 1 changes nothing.
		/// </summary>
		static void InplaceRepeat(List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
				
			}
			// otherwise do nothing for value = 1
			var initialCount = list.Count;
			// we know capacity at least
			TryEnsureCapacity(list, initialCount * value);
			// Decrementing first leaves the number of extra copies to append: for 2 items and
			// value 3 the outer loop runs twice and adds 2 items each time, giving 6 in total.
			// Reading list[j] with j below initialCount always hits the original items, because
			// appends only go to the end.
			--value;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < initialCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint used only for capacity reservation: the generic collection interfaces
		/// are tried before the non-generic ICollection, and any other object, such as a lazy
		/// sequence or an enumerator, yields 0, which just means no pre-growth.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var list1 = obj as ICollection<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
			if (list1 != null)
			{
				return (int) list1.Count;
			}
			var list2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
			if (list2 != null)
			{
				return (int) list2.Count;
			}
			var list3 = obj as ICollection;
			if (list3 != null)
			{
				return (int) list3.Count;
			}
			return (int) 0;
		}

		/// <summary>
		/// Appends the source's elements to this list and returns 1. It returns 0 when the source
		/// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> enumerator = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var selfList = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				// Kind 0 means the handle's Target is the source itself; any other kind means the
				// Target is an ISiApiStruct wrapper whose own Target is the source.
				var arg_0 = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
					(object) ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating a list with itself becomes doubling, because enumerating a List
				// while adding to it makes the enumerator throw.
				if (ReferenceEquals(selfList, arg_0))
				{
					InplaceRepeat(selfList, (int) 2);
					return 1;
				}
				var sequence1 = arg_0 as IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
				if (sequence1 == null)
				{
					// A bare enumerator source is consumed from its current position, and the
					// finally block disposes it just like an enumerator obtained here.
					enumerator = arg_0 as IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
					if (enumerator == null)
					{
						return (int) 0;

					}
				}
				else
				{
					enumerator = sequence1.GetEnumerator();
					if (enumerator == null)
					{
						return (int) 0;
					}
				}
				// For sources without a known count GetLengthOf adds nothing, and Add grows the
				// list as needed.
				TryEnsureCapacity(selfList, (int) selfList.Count + GetLengthOf(arg_0));
				while (enumerator.MoveNext())
				{
					selfList.Add(enumerator.Current);
				}
				return (int) 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
			finally
			{
				// Runs on every exit path, including the early returns, so an enumerator obtained
				// before an exception is still disposed.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Assigns the source's elements to positions start, start + step, and so on, for length
		/// positions; returns 1 on success, 0 when the source is not an IEnumerable of the element
		/// type, and -1 on exception. The indexes are used as given, so an out-of-range position
		/// throws from the indexer and is reported.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> enumerator = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var selfList = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				object arg_0;
				if ((*srcPtr).Kind != 0)
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					arg_0 = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) handle.Target).Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					arg_0 = (object) handle.Target;
				}
				// When the source is this list, only the sign of step is used: a negative step
				// reverses the whole list and any other step leaves the contents as they are, with
				// start and length ignored.
				if (ReferenceEquals(selfList, arg_0))
				{
					if (step < 0) selfList.Reverse();
					else for (int i = 0; i < selfList.Count; i++) selfList[i] = selfList[i];
				}
				else
				{
					var sequence1 = arg_0 as IEnumerable<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
					if (sequence1 == null)
					{
						return (int) 0;
					}
					enumerator = sequence1.GetEnumerator();
					if (enumerator == null)
					{
						return (int) 0;
					}
					for (int i = 0, j = start; i < length; i++, j += step)
					{
						// The source must supply exactly length items: running out early, or
						// having one left over, throws ArgumentException, which is reported as -1,
						// and positions already written keep their new values.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						selfList[j] = enumerator.Current;
					}
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return (int) 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes the slice described by start, length and step without range checks; an invalid
		/// index throws from RemoveRange or RemoveAt and is only reported, and in the loop path
		/// earlier removals stay done.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				// With step -1 the range is removed as one block ending at start, so start is
				// taken as the highest index of the slice.
				if (step == -1)
				{
					// For example, start 6 and length 3 removes indexes 4, 5 and 6.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// For example, start 1, length 3 and step 2 on items a to g removes b at 1,
					// then d, now at 2, then f, now at 3.
					for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
					{
						// Each removal shifts later items down by one, so for a positive step j
						// advances by step - 1 to follow the list as it stands after earlier
						// removals; a negative step walks downward and needs no adjustment.
						list.RemoveAt(j);
					}
				}
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Reverses in place; as the method returns nothing, failures are visible only through the
		/// report.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
				
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Created once for the class and used by Sort for descending order; it wraps the default
		/// comparer, so both directions depend on how the element type compares.
		/// </summary>
		static IComparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>(Comparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>.Default);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				// Only exactly 1 selects descending order; 0 and every other value sort ascending.
				// List.Sort is not stable, so equal elements may change their relative order.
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
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Searches for arg_0 in the half-open range start..end and returns its index within the
		/// whole list, not relative to start. It returns -1 when the item is absent, when the range
		/// is empty, or on exception, and the result alone does not tell these apart.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				// A negative start wraps once and is clamped to 0: on 5 items -2 becomes 3 and -9
				// becomes 0. A start past Count is left as is and then fails the start < end test.
				if (start < 0)
				{
					start = start + (int) list.Count;
					if (start < 0)
					{
						start = (int) 0;
					}
				}
				// Without an end the search runs to the last item.
				if (hasEnd == 0)
				{
					end = (int) list.Count;
				}
				if (end < 0)
				{
					// A negative end adds Count, so end -1 on 5 items becomes 4 and the last
					// item is excluded from the search range.
					end = end + (int) (int) list.Count;
				}
				if (end > list.Count)
				{
					end = (int) list.Count;
				}
				// end - start is the number of elements IndexOf scans: start 3 and end 5 on 5
				// items checks indexes 3 and 4. An end still negative after wrapping fails this
				// test and gives -1.
				if (start < end)
				{
					var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
					return (int) list.IndexOf(item, start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Counts every element equal to arg_0 under the element type's default equality comparer,
		/// returning 0 when none match and -1 on exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>) handle.Target;
				var item = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest) GenericMarshaler.ToObjInstance(arg_0);
				var result = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>.Default.Equals(list[i], item))
					{
						result++;
					}
				}
				return (int) result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Converts a variant argument to a list by its Kind: 0 unwraps an existing managed list, 2
		/// and 3 build one from a Python list or another sequence through HlpList_00886383 with
		/// origin passed along, and any other kind throws NotSupportedException. There is no catch
		/// here, so failures propagate to the caller.
		/// </summary>
		internal unsafe static List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)
					GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return HlpList_00886383.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return HlpList_00886383.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns 1 with *argOut_1 set when the value is null or is this list type, 0 for any
		/// other object, and -1 on exception; a null value counts as a successful cast, and the
		/// result of marshaling null is written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var fromObj = GenericMarshaler.ToVarInstance(arg_0);
				if (fromObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fromObj).ToPointer();
					return (int) 1;
				}
				var typedObj_0 = fromObj as List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
				if (typedObj_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj_0).ToPointer();
					return 1;
				}
				
				return (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return (int) -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int) -1;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Reads a plain object pointer through ToNotNullInstance and has no null branch; an
		/// instance of the list type gives 1 and a non-list object gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>;
				if (typedObj_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj_0).ToPointer();
					return 1;
				}
				
				return (int) 0;
			}
			catch (PyInterruptContextException)
			{
				return (int) -1;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int) -1;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
		/// being reported; returns 1 only for an instance of the list type.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without checking the type, so a value of another type throws InvalidCastException,
		/// which is reported and turned into 0; 1 means the pointer was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Writes a marshaled Type object for the closed list type, returning 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			#pragma warning disable CS0168
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#pragma warning restore CS0168
		}
	}
}
