/*
 * Exposes a List<AccountTransactionRequest> to a Python-facing host through static entry points.
 * Each entry point receives the list as a GCHandle pointer, recovers the list from the handle's
 * target, and performs one sequence operation such as length, item access, slice assignment,
 * concatenation, repetition, sort or search. Items cross the boundary through GenericMarshaler,
 * which turns incoming pointers into instances and writes outgoing instances as pointers into
 * caller-supplied out slots. Each public entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException silently yields an error code, while any other exception is first
 * passed to ExchangeHost.ReportException. Private helpers for capacity, repetition and length
 * hints are shared by the concatenation and repetition entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Signup;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Result codes follow two conventions. Predicate and count methods return 1 or 0 (or a count),
	/// and -1 on failure. Index-based methods return 0 on success, 2 for an index outside
	/// 0..Count-1 and 3 when an exception was caught. Void methods signal failure only through the
	/// report.
	/// </summary>
	public static class SiApiList_152973BB
	{
		/// <summary>
		/// Returning -1 on failure keeps it distinct from an empty list, which returns 0.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((List<AccountTransactionRequest>)handle.Target).Count;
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
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<AccountTransactionRequest>)handle.Target).Add((AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Only the first equal item is removed. Comparing the count before and after is how
		/// success is detected, giving 1 when an item went away and 0 when none matched.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				int count = list.Count;
				list.Remove((AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < count ? 1 : 0;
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
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<AccountTransactionRequest>)handle.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var r = ((List<AccountTransactionRequest>)handle.Target).Contains((AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return r ? 1 : 0;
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
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				// A negative index is rejected with 2 here rather than counted from the end.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
		/// There is no bounds check, so an index outside the list makes the indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<AccountTransactionRequest>)handle.Target)[index]);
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
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Without a bounds check, an out-of-range index makes the indexer throw, and that
		/// exception is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<AccountTransactionRequest>)handle.Target)[index] = (AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				// The index is clamped like Python's list.insert. With 3 items, -1 becomes 2, -10
				// becomes -7 and then 0, and 10 becomes 3 (an append), so the index never causes
				// List.Insert to throw.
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
				list.Insert(index, (AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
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
		/// An empty list returns 1 before any index handling. A hasIndex of 0 ignores index and
		/// pops the last item. A negative index counts from the end, so with 4 items -1 becomes 3,
		/// while -5 becomes -1 and returns 2.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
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
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshaled after it leaves
				// the list.
				var item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
		/// This only grows the capacity; a smaller request leaves the list unchanged, so callers
		/// can pass rough hints.
		/// </summary>
		private static void TryEnsureCapacity(List<AccountTransactionRequest> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is the number of additional items expected, so capacity becomes at least
		/// Count plus that amount.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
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
		/// Repeats the list in place: a value of 0 or less empties it. Otherwise orgCount fixes the
		/// block to copy, so items appended inside the loop are not copied again. With [a, b] and
		/// value 3, capacity goes to 6 and the block is appended twice, giving [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(List<AccountTransactionRequest> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int orgCount = list.Count;
			TryEnsureCapacity(list, orgCount * value);
			// The existing items already count as the first copy, so only value - 1 more blocks
			// are appended.
			--value;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < orgCount; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// This is only a capacity hint; a source exposing no count yields 0, and the list then
		/// grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var icoll = obj as ICollection<AccountTransactionRequest>;
			if (icoll != null) return icoll.Count;
			var irocoll = obj as IReadOnlyCollection<AccountTransactionRequest>;
			if (irocoll != null) return irocoll.Count;
			var coll = obj as System.Collections.ICollection;
			if (coll != null) return coll.Count;
			return 0;
		}
		/// <summary>
		/// Appends the source items to the list. Returns 1 on success, 0 when the source is neither
		/// an enumerable nor an enumerator of the item type, and -1 on a caught exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<AccountTransactionRequest> src = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				// An Obj variant holds a handle to the source itself; any other kind holds a
				// handle to an ISiApiStruct wrapper whose Target is the source.
				object srcobj = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating the list with itself is done by repeating it twice, because
				// enumerating a List while adding to it would throw InvalidOperationException.
				if ((object)list == srcobj)
				{
					InplaceRepeat(list, 2);
				}
				else
				{
					// The source may be an enumerable or an enumerator; the finally block disposes
					// whichever enumerator ends up in src.
					src = (srcobj as IEnumerable<AccountTransactionRequest>)?.GetEnumerator() ?? (srcobj as IEnumerator<AccountTransactionRequest>);
					if (src == null) return 0;
					TryEnsureCapacity(list, list.Count + GetLengthOf(srcobj));
					while (src.MoveNext()) list.Add(src.Current);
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
				if (src != null) src.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((List<AccountTransactionRequest>)handle.Target, value);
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
		/// Writes source items to positions start, start + step, and so on, for length positions;
		/// with start 1, step 2 and length 3 they go to 1, 3 and 5. Returns 1 on success, 0 when
		/// the source is not an enumerable of the item type, and -1 on a caught exception.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<AccountTransactionRequest> src = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				var srcobj = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, start and length are not consulted. A
				// negative step reverses the list, and any other step assigns each item to itself,
				// leaving the order unchanged.
				if ((object)list == srcobj)
				{
					if (step < 0) list.Reverse();
					else for (int i = 0; i < list.Count; ++i) list[i] = list[i];
				}
				else
				{
					src = (srcobj as IEnumerable<AccountTransactionRequest>)?.GetEnumerator();
					if (src == null) return 0;
					// The source count must equal length: too few items throws inside the loop,
					// and a leftover item throws after it. Items written before the mismatch stay
					// written, and the ArgumentException is reported and yields -1.
					for (int i = 0, index = start; i < length; ++i)
					{
						if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = src.Current;
						index += step;
					}
					if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (src != null) src.Dispose();
			}
		}
		/// <summary>
		/// start, length and step come from the host slice. Each RemoveAt shifts later items down,
		/// so a positive step advances r by step - 1 to allow for the shift.
		/// </summary>
		public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				// A step of -1 removes one contiguous block, so RemoveRange is used with start
				// given as the highest index.
				if (step == -1)
				{
					// With start 5 and length 3, this removes indices 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// With step 2, start 1 and length 3, removals happen at 1, 2 and 3, which were
					// the original indices 1, 3 and 5. A negative step such as -2 removes from the
					// top down, so lower indices do not shift and r simply moves by step.
					for (int i = 0, r = start; i < length; ++i, r += step > 0 ? step - 1 : step) list.RemoveAt(r);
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
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((List<AccountTransactionRequest>)handle.Target).Reverse();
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
		/// A reverse of 1 sorts with the ReverseComparer field; any other value uses the default
		/// comparer. Both depend on the item type's default ordering, and any exception the sort
		/// throws is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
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
		/// Returns the absolute index of the first equal item within the normalized range, or -1
		/// when it is not found, when the range is empty, or on a caught exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}
				// A hasEnd of 0 means no end was given, so the search runs to the end of the list;
				// a given end beyond Count is clamped to it.
				if (hasEnd == 0) end = list.Count;
				if (end < 0)
				{
					// A negative end counts from the end, so with 5 items -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// With 5 items, start -2 and no end, the search covers indices 3 and 4. An end at
				// or below start returns -1 without searching.
				if (start < end)
				{
					var r = list.IndexOf((AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
					return r;
				}
				else
				{
					return -1;
				}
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
		/// Counts items equal to the argument using the default equality comparer, the same
		/// equality List uses in Contains, Remove and IndexOf.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<AccountTransactionRequest> list = (List<AccountTransactionRequest>)handle.Target;
				var val = (AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<AccountTransactionRequest>.Default.Equals(list[i], val)) ++count;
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
		/// This comparer is passed to Sort when reverse is 1; it wraps the item type's default
		/// comparer in a ReverseComparer.
		/// </summary>
		private static IComparer<AccountTransactionRequest> btp_mHiToLoSort = new ReverseComparer<AccountTransactionRequest>(Comparer<AccountTransactionRequest>.Default);
		/// <summary>
		/// An Obj variant is unwrapped to the existing list instance, while List and Sequence
		/// variants are handed to the HlpList_152973BB helpers. Any other kind throws
		/// NotSupportedException, and since there is no handler here, exceptions reach the caller.
		/// </summary>
		internal unsafe static List<AccountTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Obj)
			{
				return (List<AccountTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.List)
			{
				return HlpList_152973BB.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.Sequence)
			{
				return HlpList_152973BB.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotSupportedException();
		}
		/// <summary>
		/// Returns 1 with the marshaled value written to argOut_1 when the source is null or
		/// already a list of this type. Returns 0 when it is some other object, and -1 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var srcobj = GenericMarshaler.ToVarInstance(arg_0);
				if (srcobj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcobj).ToPointer();
					return 1;
				}
				var src_0 = srcobj as List<AccountTransactionRequest>;
				if (src_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src_0).ToPointer();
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
		/// Works like btp_CastTo, but the argument comes through ToNotNullInstance and there is no
		/// null branch; 1 means the object is this list type.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var src = obj as List<AccountTransactionRequest>;
				if (src != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
		/// There is no exception handler here, so anything thrown while unwrapping the argument
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is List<AccountTransactionRequest> ? 1 : 0;
		}
		/// <summary>
		/// The cast is direct, so an object of another type throws InvalidCastException, which is
		/// reported and returns 0; success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<AccountTransactionRequest>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshaled Type object for List&lt;AccountTransactionRequest&gt;; returns 1 on
		/// success and 0 on a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<AccountTransactionRequest>)).ToPointer();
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
	}
}
