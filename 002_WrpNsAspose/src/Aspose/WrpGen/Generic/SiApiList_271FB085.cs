/*
 * Exposes a .NET List<AbstractTaxW2> to a foreign caller through static entry points. Each entry
 * point receives the list as a GCHandle pointer, recovers the list from the handle's target, and
 * performs one sequence operation such as length, indexing, slicing, insertion, removal, sorting
 * or casting. Elements cross the boundary through GenericMarshaler, which turns incoming pointers
 * into objects and outgoing objects into pointers. Most public methods trap exceptions:
 * PyInterruptContextException returns the method's failure value directly, while any other
 * exception is first passed to ExchangeHost.ReportException. The only shared state is the static
 * descending comparer used by Sort.
 */
using Aspose.WrpGen.Generic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Finance.Ofx.TaxW2;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_271FB085
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The pointer must come from a live GCHandle whose target is a
				// List<AbstractTaxW2>; any other target makes the cast throw, which is reported
				// and turned into -1.
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// A trapped exception returns -1, which no real Count can equal, so the caller can
				// tell failure from length.
				return list_23.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				list_23.Add((AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		/// <summary>
		/// Returns 1 when an item was removed and 0 when no equal item was found, by comparing
		/// Count before and after rather than using List.Remove's bool; only the first equal item
		/// goes.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				int oldCount_5 = list_23.Count;
				list_23.Remove((AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0));
				return list_23.Count < oldCount_5 ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				list_23.Clear();
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// Returns 1 when found, 0 when not, and -1 on a trapped exception.
				return list_23.Contains((AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// Negative indices are not wrapped here, so the caller must normalise them; status
				// codes are 0 success, 2 out of range, 3 exception, and the output is written only
				// on success.
				if (index < 0 || index >= list_23.Count) { return 2; }
				*argOut_0 = GenericMarshaler.FromObjInstance(list_23[index]).ToPointer(); return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// No range check: an out-of-range index makes the indexer throw, which is reported
				// and yields IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(list_23[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// Same status codes as SqGetItem: 0 success, 2 out of range, 3 exception.
				if (index < 0 || index >= list_23.Count) { return 2; }
				list_23[index] = (AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0); return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// No range check; a bad index throws inside the indexer and is reported.
				list_23[index] = (AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// Clamps like Python insert: with 3 items, -1 becomes 2 (before the last), -10
				// becomes -7 then 0, and 9 becomes 3 (append).
				if (index < 0) { index += list_23.Count; }
				if (index < 0) { index = 0; }
				if (index > list_23.Count) { index = list_23.Count; }
				list_23.Insert(index, (AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// Negative indices are rejected with 2 rather than wrapped.
				if (index < 0 || index >= list_23.Count) { return 2; }
				list_23.RemoveAt(index); return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// An empty list returns 1 before the index is looked at, so it stays distinct from
				// code 2 for a bad index.
				if (list_23.Count == 0) { return 1; }
				if (hasIndex == 0) { index = list_23.Count - 1; }
				// With 4 items, -1 becomes 3 and -5 becomes -1, which then fails the range check
				// with 2.
				if (index < 0) { index += list_23.Count; }
				if (index < 0 || index >= list_23.Count) { return 2; }
				// The item is read before RemoveAt so it can still be marshaled out after removal.
				AbstractTaxW2 value_24 = list_23[index];
				list_23.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(value_24).ToPointer(); return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
		/// <summary>
		/// Only grows the capacity, never shrinks it, so a small request leaves existing storage
		/// alone.
		/// </summary>
		private static void TryEnsureCapacity(List<AbstractTaxW2> list, int incCapacity)
		{
			if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
		}
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// The argument is extra room beyond the current Count: 5 items and incCapacity 3
				// ensure a capacity of at least 8.
				TryEnsureCapacity(list_23, list_23.Count + incCapacity);
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		/// <summary>
		/// Repeats the list in place like Python's *=: a value of 0 or less clears it, 1 leaves it
		/// unchanged, and [a,b] with 3 becomes [a,b,a,b,a,b] after reserving 6 slots and appending
		/// the original run twice.
		/// </summary>
		private static void InplaceRepeat(List<AbstractTaxW2> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The original length is captured so the appended copies are not copied again.
			int length_13 = list.Count;
			TryEnsureCapacity(list, length_13 * value);
			value--;
			for (int k_7 = 0; k_7 < value; k_7++)
			{
				for (int i_3 = 0; i_3 < length_13; i_3++)
				{
					list.Add(list[i_3]);
				}
			}
		}
		/// <summary>
		/// Serves only as a capacity hint, so sources whose size is unknown give 0 and the list
		/// grows as needed.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<AbstractTaxW2> col) { return col.Count; }
			if (obj is IReadOnlyCollection<AbstractTaxW2> roCol) { return roCol.Count; }
			if (obj is ICollection nCol) { return nCol.Count; }
			return 0;
		}
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<AbstractTaxW2> enumerator_8 = null;
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// Kind 0 means the handle targets the source directly; any other kind means the
				// handle targets an ISiApiStruct wrapper whose Target holds the source.
				object src_10 = ((*srcPtr).
Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).
Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).
Value).Target).Target;
				// Concatenating the list onto itself would modify it while enumerating it, which
				// List forbids, so it is doubled through InplaceRepeat instead.
				if ((object) list_23 == src_10)
				{
					InplaceRepeat(list_23, 2);
					return 1;
				}

				// prioritise generic interface
				var genEnumable_4 = src_10 as IEnumerable<AbstractTaxW2>;
				if (genEnumable_4 != null)
				{
					enumerator_8 = genEnumable_4.GetEnumerator();
					if (enumerator_8 == null) { return 0; }
				}
				else
				{
					// A source that is already an enumerator is consumed directly; anything else
					// returns 0 with the list untouched.
					enumerator_8 = src_10 as IEnumerator<AbstractTaxW2>;
					if (enumerator_8 == null) { return 0; }
				}
				TryEnsureCapacity(list_23, list_23.Count + GetLengthOf(src_10));
				while (enumerator_8.MoveNext())
				{
					list_23.Add(enumerator_8.Current);
				}
				// Returns 1 on success, 0 for an unusable source, and -1 on a trapped exception.
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally
			{
				// Runs on every path, including the early returns and trapped exceptions, so the
				// enumerator is always disposed once obtained.
				if (enumerator_8 != null) { enumerator_8.Dispose(); }
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				InplaceRepeat(list_23, value);
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		/// <summary>
		/// Writes source items to slice positions start, start+step, and so on, for length items:
		/// start 1, step 2, length 3 fills indices 1, 3, 5. The source must yield exactly length
		/// items; a shortfall or surplus throws ArgumentException, which is reported as -1, and
		/// items already written stay written.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<AbstractTaxW2> enumerator_11 = null;
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				object src_10 = ((*srcPtr).
Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).
Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).
Value).Target).Target;

				// Assigning the list to its own slice is handled without enumerating it: a
				// negative step reverses the whole list, and any other step writes each item back
				// into its own slot.
				if ((object) list_23 == src_10)
				{
					if (step < 0) { list_23.Reverse(); }
					else
					{
						for (var i_3 = 0; i_3 < list_23.Count; i_3++)
						{
							list_23[i_3] = list_23[i_3];
						}
					}
				}
				else
				{
					var genEnumable_4 = src_10 as IEnumerable<AbstractTaxW2>;
					if (genEnumable_4 != null)
					{
						enumerator_11 = genEnumable_4.GetEnumerator();
						if (enumerator_11 == null) { return 0; }
					}
					else
					{
						// A source that is not IEnumerable<AbstractTaxW2> returns 0 without
						// changing the list.
						return 0;
					}
					var count_12 = 0;
					var idx_6 = start;
					while (count_12++ < length)
					{
						if (!enumerator_11.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list_23[idx_6] = enumerator_11.Current;
						idx_6 += step;
					}
					if (enumerator_11.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally
			{
				if (enumerator_11 != null) { enumerator_11.Dispose(); }
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// A step of -1 removes a contiguous run, so RemoveRange is used with start as the
				// highest index of the run.
				if (step == -1) { list_23.RemoveRange(start - length + 1, length); }
				else
				{
					// With step 2, start 1 and length 3, removals happen at 1, 2 and 3 of the
					// shrinking list, which are original indices 1, 3 and 5; with step -1, start 4
					// and length 3, RemoveRange(2, 3) drops indices 2 to 4.
					var count_12 = 0;
					var index_13 = start;
					// Each removal shifts later items down by one, so a positive step advances by
					// step - 1 from the already shifted position; a negative step is unaffected.
					while (count_12++ < length)
					{
						list_23.RemoveAt(index_13);
						index_13 += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				list_23.Reverse();
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				// 1 sorts descending with the shared reverse comparer; any other value sorts
				// ascending with the default comparer. If the items cannot be compared, the sort
				// throws and the exception is reported.
				if (reverse == 1) { list_23.Sort(btp_mHiToLoSort); }
				else { list_23.Sort(); }
			}
			catch (PyInterruptContextException) { return; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return; }
		}
		/// <summary>
		/// Python-style index with bounds. With 5 items, start -2 becomes 3 and end -1 becomes 4,
		/// so only index 3 is searched. Returns the absolute index, or -1 when the item is not
		/// found, the range is empty, or an exception is trapped.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				if (start < 0)
				{
					start += list_23.Count;
					if (start < 0) { start = 0; }
				}
				if (hasEnd == 0) { end = list_23.Count; }
				// A negative end is shifted by Count, so -1 on 5 items becomes 4.
				if (end < 0) { end += list_23.Count; }
				if (end > list_23.Count) { end = list_23.Count; }
				if (start < end) { return list_23.IndexOf((AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0), start, end - start); }
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listPtrHandle_6 = GCHandle.FromIntPtr(listPtr);
				List<AbstractTaxW2> list_23 = (List<AbstractTaxW2>) listPtrHandle_6.Target;
				AbstractTaxW2 value_24 = (AbstractTaxW2) GenericMarshaler.ToObjInstance(arg_0);
				int counter_6 = 0;
				for (int i_3 = 0; i_3 < list_23.Count; i_3++)
				{
					// Uses the same default equality as Contains, Remove and IndexOf, so all four
					// agree on what counts as equal.
					if (EqualityComparer<AbstractTaxW2>.Default.Equals(list_23[i_3], value_24))
					{
						counter_6++;
					}
				}
				return counter_6;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Builds a list from a variant: kind 0 is an existing .NET list, 2 is a Python list, and 3
		/// is a general sequence, the last two copied through HlpList_271FB085. Any other kind
		/// throws NotImplementedException, and because nothing is caught here, exceptions reach the
		/// caller.
		/// </summary>
		internal unsafe static List<AbstractTaxW2> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			return (*arg).Kind switch
			{
				0 => (List<AbstractTaxW2>) GenericMarshaler.ToObjInstance((*arg).
Value),
				2 => HlpList_271FB085.CreateListFromPyList((*arg).
Value, origin),
				3 => HlpList_271FB085.CreateListFromPySequence((*arg).
Value, origin),
				_ => throw new NotImplementedException()
			};
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_24 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and marshals null out with result 1.
				if (var_24 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_24).ToPointer(); return 1; }

				if (var_24 is List<AbstractTaxW2> protoList_24) { *argOut_1 = GenericMarshaler.FromObjInstance(protoList_24).ToPointer(); return 1; }

				// Returns 0 when the value is some other type, and -1 on a trapped exception.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Uses ToNotNullInstance, so unlike btp_CastTo the null case does not report
				// success here.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<AbstractTaxW2> list_23)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(list_23).ToPointer(); return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no exception handling, so anything thrown by the marshaler propagates to the
			// caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is List<AbstractTaxW2>) ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<AbstractTaxW2>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Here 1 means success and 0 means failure; a value that is not a
				// List<AbstractTaxW2> fails the cast, which is reported, giving 0.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<AbstractTaxW2>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Created once and shared by every descending Sort call; it wraps the default comparer so
		/// the ordering is reversed.
		/// </summary>
		private static IComparer<AbstractTaxW2> btp_mHiToLoSort = new ReverseComparer<AbstractTaxW2>(Comparer<AbstractTaxW2>.Default);
	}
}
