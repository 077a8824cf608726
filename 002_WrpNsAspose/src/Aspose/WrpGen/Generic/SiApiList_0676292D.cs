/*
 * Exposes a .NET List of FootnoteLink to a Python-style sequence protocol through static entry
 * points, each taking a GCHandle pointer to the list. Every entry point recovers the list from its
 * handle and converts incoming element pointers with GenericMarshaler.ToObjInstance. It then runs
 * the List operation and hands results back through FromObjInstance, usually by writing them to an
 * out pointer. Exceptions never escape the try-wrapped methods: a PyInterruptContextException
 * becomes an error result directly, and any other exception is first passed to
 * ExchangeHost.ReportException. Status conventions differ by method: counting and boolean methods
 * use -1 for failure, index-checked methods use 0 for success, 2 for out of range and 3 for an
 * exception, and the cast helpers report success as 1.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.PyGC;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;

	public static class SiApiList_0676292D {
		/// <summary>
		/// Count is never negative, so -1 is free to signal that recovering the list from the
		/// handle or reading it failed.
		/// </summary>
		public static int SqLength(IntPtr listPtr) { // __len__
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				var result = list_arg.Count;
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Returns nothing, so a failed cast or conversion is visible to the caller only through
		/// what ExchangeHost.ReportException recorded.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) { // Add item
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// -- invoke [header=Add][types=2] --
				global::Aspose.Finance.Xbrl.FootnoteLink item_arg;
				{
					item_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				// -- invoke end --
				list_arg.Add(item_arg);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0) { // Remove item
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// The result is derived by comparing counts: List.Remove drops only the first
				// equal element, so a count of 3 before and 2 after yields 1, and an unchanged
				// count yields 0.
				int __old_count = list_arg.Count;
				// -- invoke [header=Remove][types=2] --
				global::Aspose.Finance.Xbrl.FootnoteLink item_arg;
				{
					item_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				// -- invoke end --
				list_arg.Remove(item_arg);
				return list_arg.Count < __old_count ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static void Clear(IntPtr listPtr) { // Clear all items
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				list_arg.Clear();
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Tri-state result: 1 found, 0 absent, -1 when an exception was caught; equality follows
		/// the default comparison of FootnoteLink.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) { // __contains__
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// -- invoke [header=Contains][types=2] --
				global::Aspose.Finance.Xbrl.FootnoteLink item_arg;
				{
					item_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				// -- invoke end --
				var result = list_arg.Contains(item_arg);
				return result ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Writes the element to argOut_0 and returns 0, returns 2 for an out-of-range index and 3
		/// after an exception; argOut_0 is left untouched unless 0 is returned.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) { // Read item by index
			try {
				List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg;
				{
					var objHandle = GCHandle.FromIntPtr(listPtr);
					list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				}
				// Negative indexes are not wrapped here, so -1 gives status 2 rather than the last
				// element; the caller must already have turned Python-style indexes into
				// 0..Count-1.
				if (index < 0 || index >= list_arg.Count) { return 2; }
				// -- invoke [header=operator[]][types=0] --
				int index_arg;
				{
					index_arg = index;
				}
				var result = list_arg[index_arg];
				// -- invoke end --
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// No range check: an out-of-range index makes the indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) { // Read item by index
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// -- invoke [header=operator[]][types=0] --
				int index_arg;
				{
					index_arg = index;
				}
				var result = list_arg[index_arg];
				// -- invoke end --
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) { // Write item by index
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// The range check runs before the value is converted, so a bad index returns 2
				// without touching arg_0; 0 means written, 3 means an exception.
				if (index < 0 || index >= list_arg.Count) { return 2; }
				// -- invoke [header=operator[]][types=1] --
				int index_arg;
				global::Aspose.Finance.Xbrl.FootnoteLink value_arg;
				{
					index_arg = index;
					value_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				list_arg[index_arg] = value_arg;
				// -- invoke end --
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Without a range check, an out-of-range index is reported through the exception path and
		/// the list is left unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) { // Write item by index
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// -- invoke [header=operator[]][types=1] --
				int index_arg;
				global::Aspose.Finance.Xbrl.FootnoteLink value_arg;
				{
					index_arg = index;
					value_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				list_arg[index_arg] = value_arg;
				// -- invoke end --
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) { // Insert item at index position
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// -- invoke [header=Insert][types=02] --
				int index_arg;
				global::Aspose.Finance.Xbrl.FootnoteLink item_arg;
				{
					// Python insert rules: with Count 4, index -1 becomes 3, index -6 becomes -2
					// and is clamped to 0, and index 9 is clamped to 4, which appends.
					index_arg = index;
					if (index_arg < 0) { index_arg += list_arg.Count; }
					if (index_arg < 0) { index_arg = 0; }
					if (index_arg > list_arg.Count) { index_arg = list_arg.Count; }
					item_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				// -- invoke end --
				list_arg.Insert(index_arg, item_arg);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe int RemoveAt(IntPtr listPtr, int index) { // Delete element at position
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				if (index < 0 || index >= list_arg.Count) { return 2; }
				// -- invoke [header=RemoveAt][types=0] --
				int index_arg;
				{
					index_arg = index;
				}
				list_arg.RemoveAt(index_arg);
				// -- invoke end --
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index outside the list after wrapping, 3 after an
		/// exception, and 0 with the removed element written to argOut_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) { // Return and remove element
			try {
				List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg;
				global::Aspose.Finance.Xbrl.FootnoteLink result;
				{
					var objHandle = GCHandle.FromIntPtr(listPtr);
					list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				}
				if (list_arg.Count == 0) { return 1; }
				// hasIndex 0 means no index was given, so the last element is popped, as Python
				// pop() does.
				if (hasIndex == 0) { index = list_arg.Count - 1; }
				// Negative indexes wrap once: with Count 5, -2 becomes 3, while -7 becomes -2 and
				// is rejected with 2.
				if (index < 0) { index += list_arg.Count; }
				if (index < 0 || index >= list_arg.Count) { return 2; }
				// -- invoke [header=operator[]][types=1] --
				int index_arg;
				{
					index_arg = index;
				}
				// The element is read before RemoveAt so it can still be returned; argOut_0 is
				// written only once the removal has succeeded.
				result = list_arg[index_arg];
				// -- invoke end --
				// -- invoke [header=RemoveAt][types=0] --
				int index_0_arg;
				{
					index_0_arg = index;
				}
				list_arg.RemoveAt(index_0_arg);
				// -- invoke end --
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
		}

		/// <summary>
		/// Only ever grows the capacity; a request at or below the current capacity changes
		/// nothing.
		/// </summary>
		private static void TryEnsureCapacity(List<global::Aspose.Finance.Xbrl.FootnoteLink> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is added to the current Count, not to Capacity: with Count 10 and
		/// incCapacity 5 the list reserves room for at least 15 items.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) { // EnsureCapacity by adding capacity
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				TryEnsureCapacity(list_arg, list_arg.Count + incCapacity);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Python-style in-place repetition: a value of 0 or less empties the list, otherwise value
		/// - 1 further copies of the original items are appended. For [a, b] and 3, count is 2,
		/// room for 6 is reserved, and the outer loop runs twice, giving [a, b, a, b, a, b]. The
		/// inner loop reads only indexes below the original count, so items added during the loop
		/// are not copied again. The appended entries are the same references, not clones.
		/// </summary>
		private static void InplaceRepeat(List<global::Aspose.Finance.Xbrl.FootnoteLink> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			--value;
			for (int i = 0; i < value; ++i) {
				for (int j = 0; j < count; ++j) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Serves only as a size hint for reserving capacity; 0 means the object exposes no count,
		/// not that it is empty.
		/// </summary>
		private static int GetLengthOf(object obj) // __len__
		{
			var coll = obj as ICollection<global::Aspose.Finance.Xbrl.FootnoteLink>;
			if (coll != null) { return coll.Count; }
			var rcoll = obj as IReadOnlyCollection<global::Aspose.Finance.Xbrl.FootnoteLink>;
			if (rcoll != null) { return rcoll.Count; }
			var coll2 = obj as System.Collections.ICollection;
			if (coll2 != null) { return coll2.Count; }
			return 0;
		}

		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
		/// FootnoteLink, and -1 after an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) { // Concat and reassign
			IEnumerator<global::Aspose.Finance.Xbrl.FootnoteLink> enumerator = null;
			try {
				List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the handle holds the source object itself; any other kind means it
				// holds an ISiApiStruct wrapper whose Target is the source.
				object src_arg = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating a list onto itself is handled as doubling, because adding to a
				// List while enumerating it would throw InvalidOperationException.
				if (object.ReferenceEquals(list_arg, src_arg)) {
					InplaceRepeat(list_arg, 2);
					return 1;
				}
				// A bare IEnumerator is also accepted; in both cases the enumerator is disposed in
				// the finally block, even on early returns and exceptions.
				var seq = src_arg as IEnumerable<global::Aspose.Finance.Xbrl.FootnoteLink>;
				if (seq != null) { enumerator = seq.GetEnumerator(); if (enumerator == null) { return 0; }
				} else { enumerator = src_arg as IEnumerator<global::Aspose.Finance.Xbrl.FootnoteLink>; if (enumerator == null) { return 0; } }
				// Items are appended even when GetLengthOf returns 0; only the pre-reservation is
				// skipped.
				TryEnsureCapacity(list_arg, list_arg.Count + GetLengthOf(src_arg));
				while (enumerator.MoveNext()) { // move next
					list_arg.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally { if (enumerator != null) { enumerator.Dispose(); } }
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value) { // Repeat and reassign
			try {
				List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list_arg, value);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// start, length and step describe slice positions already resolved by the caller; elements
		/// go to start, start + step, and so on, and the result is 1 on success, 0 for a source
		/// that cannot be enumerated, -1 after an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) { // Write extended slice
			IEnumerator<global::Aspose.Finance.Xbrl.FootnoteLink> enumerator = null;
			try {
				var objectHandle = GCHandle.FromIntPtr(listPtr); List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objectHandle.Target;
				// Kind chooses the unwrapping: a nonzero kind means the handle's target is an
				// ISiApiStruct whose Target is the actual source.
				objectHandle = srcPtr->Kind != 0 ? GCHandle.FromIntPtr(srcPtr->Value) : GCHandle.FromIntPtr(srcPtr->Value); object src_arg = srcPtr->Kind != 0 ? ((ISiApiStruct)objectHandle.Target).Target : objectHandle.Target;
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step writes each element back onto its own position, leaving the order
				// unchanged.
				if (object.ReferenceEquals(list_arg, src_arg)) {
					if (step < 0) {
						list_arg.Reverse();
					}
					else {
						for (int i = 0; i < list_arg.Count; ++i) { list_arg[i] = list_arg[i]; }
					}
				}
				else {
					var seq = src_arg as IEnumerable<global::Aspose.Finance.Xbrl.FootnoteLink>;
					if (seq != null) { enumerator = seq.GetEnumerator(); if (enumerator == null) { return 0; }
					} else { return 0; }
					// Example: start 1, step 2 and length 3 write the first three source items to
					// indexes 1, 3 and 5.
					int i = 0; int j = start;
					for (; i < length; ++i) {
						// A source shorter than the slice throws, which is reported, and -1 is
						// returned; items already written stay in place.
						if (!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
						list_arg[j] = enumerator.Current;
						j += step;
					}
					// A source with items left over after the slice is filled is rejected the same
					// way, so lengths must match exactly.
					if (enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally { if (enumerator != null) { enumerator.Dispose(); } }
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) { // Remove extended slice
			try {
				var objectHandle = GCHandle.FromIntPtr(listPtr); List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objectHandle.Target;
				// With step -1 the removed positions are contiguous, so one RemoveRange call is
				// used, beginning at the lowest index, which lies length - 1 below start.
				if (step == -1) {
					list_arg.RemoveRange(start - length + 1, length);
				}
				else {
					// Each RemoveAt shifts later items left by one, so a positive step advances by
					// step - 1: start 0, step 3 and length 3 remove original indexes 0, 3 and 6 at
					// j values 0, 2 and 4. A negative step moves toward lower indexes, which the
					// removal does not shift, so j simply adds step: start 6 and step -3 remove 6,
					// 3 and 0.
					for (int i = 0, j = start; i < length; ++i) {
						list_arg.RemoveAt(j);
						j += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		public static void Reverse(IntPtr listPtr) { // Reverse
			try {
				List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)GCHandle.FromIntPtr(listPtr).Target;
				list_arg.Reverse();
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Built once and shared by every call to Sort that asks for reverse order; it wraps the
		/// default comparer for FootnoteLink.
		/// </summary>
		private static IComparer<global::Aspose.Finance.Xbrl.FootnoteLink> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Finance.Xbrl.FootnoteLink>(Comparer<global::Aspose.Finance.Xbrl.FootnoteLink>.Default);

		public static void Sort(IntPtr listPtr, int reverse) { // Sort
			try {
				List<global::Aspose.Finance.Xbrl.FootnoteLink> list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)GCHandle.FromIntPtr(listPtr).Target;
				// Only a value of exactly 1 selects the reverse comparer; any other value sorts
				// ascending. If FootnoteLink has no default ordering, List.Sort throws for two or
				// more items, and the error is reported.
				if (reverse == 1) { list_arg.Sort(btp_mHiToLoSort); }
				else { list_arg.Sort(); }
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns the index within the whole list, or -1 when the item is absent, the range is
		/// empty, or an exception was caught.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) { // Index
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				// -- invoke [header=IndexOf][types=24] --
				global::Aspose.Finance.Xbrl.FootnoteLink value_arg;
				int startIndex_arg;
				int count_arg;
				{
					startIndex_arg = start;
					// Start and end follow Python slice rules; for a list of 5, start -2 becomes 3
					// and end -1 becomes 4, matching the Python position.
					if (startIndex_arg < 0) {
						startIndex_arg += list_arg.Count;
						if (startIndex_arg < 0) { startIndex_arg = 0; }
					}
					// With end omitted the search runs to the list's end: with Count 5 and start
					// 1, count_arg becomes 4 and indexes 1 to 4 are searched.
					if (hasEnd == 0) { end = list_arg.Count; }
					count_arg = end;
					if (count_arg < 0) { count_arg += list_arg.Count; }
					if (count_arg > list_arg.Count) { count_arg = list_arg.Count; }
					// This check guarantees that IndexOf gets a valid, non-empty range: a start
					// past the clamped end, or an end that is still negative after wrapping, such
					// as -9 with Count 5, returns -1 here without converting arg_0.
					if (startIndex_arg >= count_arg) { return -1; }
					count_arg -= startIndex_arg;
					value_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				}
				var result = list_arg.IndexOf(value_arg, startIndex_arg, count_arg);
				// -- invoke end --
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// A linear scan using the default equality comparer, so the result follows FootnoteLink's
		/// Equals; -1 signals a caught exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) { // Count
			try {
				var objHandle = GCHandle.FromIntPtr(listPtr);
				var list_arg = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)objHandle.Target;
				var other_arg = (global::Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int j = 0; j < list_arg.Count; ++j) {
					if (EqualityComparer<global::Aspose.Finance.Xbrl.FootnoteLink>.Default.Equals(list_arg[j], other_arg)) { ++result; }
				}
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Obj kinds are cast and returned as the existing instance, List and Sequence kinds are
		/// delegated to HlpList_0676292D, and any other kind throws NotSupportedException. Nothing
		/// is caught here, so exceptions reach the caller.
		/// </summary>
		internal static unsafe List<global::Aspose.Finance.Xbrl.FootnoteLink> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
				if ((*arg).Kind == VariantKind.Obj) return ((List<global::Aspose.Finance.Xbrl.FootnoteLink>)GenericMarshaler.ToObjInstance((*arg).Value));
				if ((*arg).Kind == VariantKind.List) return HlpList_0676292D.CreateListFromPyList((*arg).Value, origin);
				if ((*arg).Kind == VariantKind.Sequence) return HlpList_0676292D.CreateListFromPySequence((*arg).Value, origin);
				throw new NotSupportedException();
		}

		// --- SiApiToSource magical method ---
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var source = GenericMarshaler.ToVarInstance(arg_0);
				// A null source succeeds and writes the marshalled null; a matching list succeeds
				// with 1, any other type returns 0, and -1 follows an exception.
				if (source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
				if (source is List<global::Aspose.Finance.Xbrl.FootnoteLink>) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		// --- SiApiToSource magical method ---
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo, null is not treated as a success here, because the source is
				// read with ToNotNullInstance.
				var source = GenericMarshaler.ToNotNullInstance(arg_0);
				if (source is List<global::Aspose.Finance.Xbrl.FootnoteLink>) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		// --- SiApiIsAssignable magical method ---
		public static int btp_IsAssignable(IntPtr arg_0) {
			// Without a try block, any exception from ToNotNullInstance propagates straight to the
			// caller.
			var source = GenericMarshaler.ToNotNullInstance(arg_0);
			if (source is List<global::Aspose.Finance.Xbrl.FootnoteLink>) return 1;
			return 0;
		}

		// --- SiApiReInterpretObj magical method ---
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				// The cast is unconditional, so a source of another type throws
				// InvalidCastException and 0 is returned; here 1 means success and 0 means
				// failure.
				var source = (List<global::Aspose.Finance.Xbrl.FootnoteLink>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		// --- SiApiMagicTypeOf magical method ---
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Hands back the Type object for List of FootnoteLink as a marshalled instance,
			// returning 1, or 0 after an exception.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Finance.Xbrl.FootnoteLink>)).ToPointer(); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
