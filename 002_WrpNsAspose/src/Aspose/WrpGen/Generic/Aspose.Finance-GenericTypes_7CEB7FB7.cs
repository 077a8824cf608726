/*
 * Exposes a List<Concept>, held behind a GCHandle pointer, to an outside caller through static
 * entry points with list semantics: length, item get and set, slices, concatenation, repetition,
 * sorting, search and type casts. Each entry point turns the IntPtr back into its GCHandle, casts
 * the target to List<Concept> and works on that shared list in place. Items cross the boundary as
 * native handles converted by GenericMarshaler. Exceptions never leave a method, except
 * btp_IsAssignable: PyInterruptContextException turns into an error value without reporting, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance;
using Aspose.Finance.Xbrl;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;



namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_7CEB7FB7
	{ 
		/// <summary>
		/// Returns the item count, or -1 if the handle cannot be resolved or its target is not a
		/// List&lt;Concept&gt;.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				return list.Count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				list.Add((Concept)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when an element was removed and 0 when none matched; only the first equal
		/// element goes, so the count drops by at most one.
		/// </summary>
		public static int Remove(IntPtr listPtr, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				int oldCount = list.Count;
				list.Remove((Concept)GenericMarshaler.ToObjInstance(arg_0));
				return (list.Count < oldCount) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				list.Clear();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int SqContains(IntPtr listPtr, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				bool result = list.Contains((Concept)GenericMarshaler.ToObjInstance(arg_0));
				return result ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Status codes: 0 success with the handle written to argOut_0, 2 index outside [0, Count),
		/// 3 error. Negative indexes are not wrapped here.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		
		/// <summary>
		/// Does no bounds check: a bad index throws ArgumentOutOfRangeException, which is reported,
		/// and 0 is returned.
		/// </summary>
		public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 status codes as SqGetItem; the slot is only replaced when the index
		/// is already in range.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				
				list[index] = (Concept)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		
		public static void SqSetItemNoChek(IntPtr listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				list[index] = (Concept)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		
		/// <summary>
		/// Clamps the index like a sequence insert: with Count 5, index -2 becomes 3, -10 becomes
		/// -5 and then 0, and 9 becomes 5, so Insert never throws for range.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (index < 0) index += list.Count;
				if (index < 0) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (Concept)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				
				list.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		
		/// <summary>
		/// Status codes: 0 popped, 1 empty list, 2 index out of range, 3 error. With hasIndex 0 the
		/// last item is taken; with Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (list.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}

				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The item is read before RemoveAt, because removing first would shift a different
				// element into this slot.
				var ret = list[index];
				list.RemoveAt(index);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Only grows the capacity and never shrinks it, so the list's storage is not cut down
		/// below its current size.
		/// </summary>
		private static void TryEnsureCapacity(List<Concept> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the extra room wanted beyond the current Count, not a total capacity.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the current contents so there are value copies in total, and clears the list for
		/// zero or negative values. Example: 3 items and value 4 give capacity 12, then 3 more
		/// passes add 3 items each, for 12 items.
		/// </summary>
		private static void InplaceRepeat(List<Concept> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			value -= 1; // add aleady have oldCount
			for (int i = 0; i < value; i++)
			{
				// Indexing only up to oldCount copies the original items, never the ones appended
				// during this loop.
				for (int j = 0; j < oldCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint only for presizing; sources that are not collections report 0 and the
		/// list then grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<Concept> collection)
			{
				return collection.Count;
			}

			if (obj is IReadOnlyCollection<Concept> readOnlyCollection)
			{
				return readOnlyCollection.Count;
			}

			if (obj is ICollection nonGenericCollection)
			{
				return nonGenericCollection.Count;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Concept&gt;
		/// nor an IEnumerator&lt;Concept&gt;, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Concept> otherEnumerator = null;
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				// Kind 0 means the handle targets the value itself; any other kind means the
				// handle holds an ISiApiStruct whose Target is the value.
				object other = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Appending a list to itself while enumerating it would throw, because List
				// enumerators fail once the list changes, so self-concatenation doubles the list
				// through InplaceRepeat.
				if (ReferenceEquals(list, other))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// make other has enumerator only
				if (other is IEnumerable<Concept> otherEnumerable)
				{
					otherEnumerator = otherEnumerable.GetEnumerator();
					if (otherEnumerator == null)
					{
						return 0;
					}
				}
				else
				{
					otherEnumerator = other as IEnumerator<Concept>;
					if (otherEnumerator == null)
					{
						return 0;
					}
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(other));
				while (otherEnumerator.MoveNext())
				{
					list.Add(otherEnumerator.Current);
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposes the enumerator on every exit path, including one that the caller passed
				// in directly.
				otherEnumerator?.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				InplaceRepeat(list, value);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// start, length and step name the exact positions to overwrite: start 1, length 3, step 2
		/// writes indexes 1, 3 and 5. The source must yield exactly length items. Otherwise an
		/// ArgumentException is reported and -1 returned, and the items written before the mismatch
		/// stay changed.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Concept> otherEnumerator = null;
			try
			{
				GCHandle gch;

				gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				gch = GCHandle.FromIntPtr((*srcPtr).Value);
				var other = ((*srcPtr).Kind == 0) ? gch.Target : ((ISiApiStruct)gch.Target).Target;

				if (ReferenceEquals(list, other))
				{
					// When the list is its own source, a negative step reverses the whole list in
					// place, and any other step leaves it as it was.
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; ++i)
						{
							list[i] = list[i];
						}
					}
					return 1;
				}

				if (other is IEnumerable<Concept> otherEnumerable)
				{
					otherEnumerator = otherEnumerable.GetEnumerator();
					if (otherEnumerator == null)
					{
						return 0;
					}
				}
				else
				{
					return 0;
				}

				// overwrite items
				for (int i = 0, index = start; i < length; ++i, index += step)
				{
					if (!otherEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					list[index] = otherEnumerator.Current;
				}

				if (otherEnumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				otherEnumerator?.Dispose();
			}
		}

		/// <summary>
		/// For step -1, start is the highest index: start 5 and length 3 remove indexes 3 to 5. For
		/// other steps, each removal shifts later items down by one, so a positive step advances by
		/// step-1. For example, start 1 and step 3 remove index 1 and then index 3, which held the
		/// item from index 4. A negative step advances by step, because the items below are not
		/// shifted.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					for (int i = 0, del = start; i < length; ++i, del += step > 0 ? step - 1 : step)
					{
						list.RemoveAt(del);
					}
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				list.Reverse();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// One shared comparer that inverts Comparer&lt;Concept&gt;.Default, so a reverse sort
		/// orders items from high to low.
		/// </summary>
		static IComparer<Concept> btp_mHiToLoSort = new ReverseComparer<Concept>(Comparer<Concept>.Default);

		/// <summary>
		/// The default comparer needs Concept to be comparable; if it is not, Sort throws, and the
		/// error is reported. Any value of reverse other than 1 sorts in ascending order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Bounds follow slice rules. With Count 6, start -2 becomes 4 and a missing end becomes 6,
		/// so items 4 and 5 are searched. The result is an absolute index, and -1 means either no
		/// match, an empty range or an error. hasStart is not read; start is used as given.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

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

				// An end that is still negative after adding Count fails the start < end test
				// below, since start is never negative there.
				if (end < 0)
				{
					end += list.Count;
				}

				if (end > list.Count)
				{
					end = list.Count;
				}

				if (start < end)
				{
					return list.IndexOf((Concept)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same default equality as Contains, so the count agrees with SqContains; -1
		/// means an error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, nint arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr); List<Concept> list = (List<Concept>)gch.Target;

				Concept item = (Concept)GenericMarshaler.ToObjInstance(arg_0);

				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<Concept>.Default.Equals(list[i], item))
				{
						++count;
					}
				}
				return count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant is null or is a List&lt;Concept&gt;,
		/// returns 0 for any other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var it = GenericMarshaler.ToVarInstance(arg_0);
				if (it == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
					return 1;
				}
				else if (it is List<Concept> ret)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this resolves the argument with ToNotNullInstance and so has no
		/// separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var it = GenericMarshaler.ToNotNullInstance(arg_0);
				if (it is List<Concept> ret)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from resolving the argument reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var it = GenericMarshaler.ToNotNullInstance(arg_0);
			if (it is List<Concept>)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without a type test: a wrong type throws InvalidCastException, which is reported,
		/// and 0 is returned, while 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Concept>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for List&lt;Concept&gt;, and returns 1 on success and
		/// 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Concept>)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class SiApiList_7CEB7FB7
} // namespace Aspose.WrpGen.Generic
