/*
 * Exposes a List<PresentmentMailTransactionRequest> to native callers through static entry points
 * that mirror sequence operations. Each entry point takes the list as a GCHandle pointer, resolves
 * it with GCHandle.FromIntPtr and casts the target back to the list. Element arguments go through
 * GenericMarshaler.ToObjInstance, and results come back through GenericMarshaler.FromObjInstance,
 * written into out pointers. Public methods catch PyInterruptContextException without reporting
 * it, pass any other exception to ExchangeHost.ReportException, and then signal failure through
 * their return value. Private helpers for capacity, repetition and length hints are shared by the
 * capacity, repeat and concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_9A4E0688
	{
		/// <summary>
		/// Returns Count, or -1 after an exception, so a caller can tell an empty list (0) from a
		/// failure.
		/// </summary>
		public static unsafe int SqLength(IntPtr listPtr)
		{
			try {
				GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
				var self = (List<PresentmentMailTransactionRequest>)selfHandle.Target;
				return self.Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns nothing, so the caller gets no status code when the handle or the element cannot
		/// be resolved.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				var self = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				self.Add((PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// List.Remove drops only the first equal item. Comparing counts before and after gives 1
		/// when an item went and 0 when none matched: removing an absent item from 3 items leaves
		/// the count at 3 and returns 0.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				list.Remove((PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < oldCount ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr)
		{
			try {
				var self = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				self.Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Gives 1 or 0 from Contains, and -1 after an exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
				var self = (List<PresentmentMailTransactionRequest>)selfHandle.Target;
				return self.Contains((PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// The index must lie in [0, Count). Negative indices are not wrapped here, so -1 returns 2
		/// instead of the last item. The out pointer is written only when the result is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try {
				GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
				var self = (List<PresentmentMailTransactionRequest>)selfHandle.Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// There is no bounds check. A bad index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same
		/// value an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
				var self = (List<PresentmentMailTransactionRequest>)selfHandle.Target;
				return GenericMarshaler.FromObjInstance(self[index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem. It replaces the item in place, so Count does not
		/// change.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				var self = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				self[index] = (PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// A bad index throws inside the list indexer, is reported, and leaves the list unchanged.
		/// No status is returned.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				var self = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				self[index] = (PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				var self = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end and is then clamped to [0, Count]. With 3
				// items, -1 becomes 2 (before the last item), -10 becomes 0, and 10 becomes 3,
				// which appends.
				if (index < 0) {
					index += self.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > self.Count) {
					index = self.Count;
				}
				self.Insert(index, (PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Negative indices are not wrapped. Anything outside [0, Count) returns 2 and removes
		/// nothing.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				var self = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				self.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// An empty list returns 1 before the index is looked at. A hasIndex of 0 selects the last
		/// item. A negative index wraps once: with 4 items, -1 becomes 3, while -5 becomes -1 and
		/// returns 2. The item is read before RemoveAt, so the out value is the removed element.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try {
				GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
				var self = (List<PresentmentMailTransactionRequest>)selfHandle.Target;
				if (self.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					index = self.Count - 1;
				}
				if (index < 0) {
					index += self.Count;
				}
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				var item = self[index];
				self.RemoveAt(index);
				* argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Only grows the capacity and never shrinks it. Because Capacity is never below Count, the
		/// guard also keeps the setter from receiving a value under Count.
		/// </summary>
		private static void TryEnsureCapacity(List<PresentmentMailTransactionRequest> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// incCapacity is extra room beyond the current Count, not an absolute size. With 5
				// items and incCapacity 3, capacity becomes at least 8.
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A value of zero or below empties the list. Otherwise it appends value - 1 copies of the
		/// first oldCount items; reading list[j] with j below oldCount keeps copying the original
		/// block while the list grows. For example, [a, b] with value 3 reserves 6 slots and
		/// becomes [a, b, a, b, a, b], holding the same references.
		/// </summary>
		private static void InplaceRepeat(List<PresentmentMailTransactionRequest> list, int value) {
			if (value <= 0) {
				list.Clear();
			}
			else {
				var oldCount = list.Count;
				TryEnsureCapacity(list, oldCount * value);
				// The items already present count as the first copy.
				value -= 1;
				for (var i = 0; i < value; ++i) {
					for (var j = 0; j < oldCount; ++j) {
						list.Add(list[j]);
					}
				}
			}
		}
		/// <summary>
		/// Produces only a size hint for preallocation. It tries generic ICollection, then
		/// IReadOnlyCollection, then non-generic ICollection. Any other source, such as a lazily
		/// produced sequence, gives 0, so nothing is reserved and the list grows while adding.
		/// </summary>
		private static int GetLengthOf(object obj) {
			{
				var collection = obj as ICollection<PresentmentMailTransactionRequest>;
				if (collection != null) {
					return collection.Count;
				}
			}
			{
				var collection = obj as IReadOnlyCollection<PresentmentMailTransactionRequest>;
				if (collection != null) {
					return collection.Count;
				}
			}
			{
				var collection = obj as ICollection;
				if (collection != null) {
					return collection.Count;
				}
			}
			return 0;
		}
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<PresentmentMailTransactionRequest> enumerator = null;
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the handle's target is the source itself. Any other kind means the
				// handle holds an ISiApiStruct whose Target is the source.
				var src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Appending a List to itself while enumerating it would make its enumerator throw
				// on the first Add, so doubling through InplaceRepeat gives the same result
				// without enumeration.
				if (ReferenceEquals(list, src)) {
					// Maximal repeat count = 2x.
					InplaceRepeat(list, 2);
				}
				else {
					var container = src as IEnumerable<PresentmentMailTransactionRequest>;
					if (container != null) {
						enumerator = container.GetEnumerator();
						if (enumerator == null) {
							return 0;
						}
					}
					else {
						// An enumerator passed directly is read from its current position. If the
						// source is neither an enumerable nor an enumerator, the method returns 0
						// and leaves the list untouched.
						enumerator = src as IEnumerator<PresentmentMailTransactionRequest>;
						if (enumerator == null) {
							return 0;
						}
					}
					// Capacity is reserved once, from the hint, before any items are added.
					TryEnsureCapacity(list, list.Count + GetLengthOf(src));
					while (enumerator.MoveNext())
					{
						list.Add(enumerator.Current);
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// Disposal also runs when an exception leaves the method, and it covers a
				// caller-supplied enumerator as well as one created here.
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Writes source items to positions start, start + step, and so on, length times. For
		/// example, start 1, step 2 and length 2 writes indices 1 and 3. The source must yield
		/// exactly length items. A shortfall or surplus throws ArgumentException, which is reported
		/// and returns -1, and items already written stay written. When the source is the list
		/// itself, only the sign of step decides the result: a negative step reverses the entire
		/// list, and otherwise each item is written back unchanged.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<PresentmentMailTransactionRequest> enumerator = null;
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				var src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if (ReferenceEquals(list, src)) {
					if (step < 0) {
						// Reverse.
						list.Reverse();
					}
					else {
						for (var i = 0; i < list.Count; ++i) {
							// Will not throw.
							list[i] = list[i];
						}
					}
				}
				else {
					var container = src as IEnumerable<PresentmentMailTransactionRequest>;
					// A source that is not a sequence of the element type returns 0 without
					// writing anything.
					if (container == null) {
						return 0;
					}
					enumerator = container.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
					var index = start;
					for (var i = 0; i < length; ++i) {
						if (!enumerator.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						// If index leaves the list's range, the indexer throws, and the method
						// reports it and returns -1.
						list[index] = enumerator.Current;
						index += step;
					}
					// A further item in the source means it was longer than the slice.
					if (enumerator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}
		public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// The range is removed in one call ending at start, which the caller passes as the
				// highest index of the slice, its first visited element. A step of -1 visiting indices
				// 5,4,3 arrives as start 5, length 3.
				if (step == -1) {
					// Optimize when step is negative one.
					list.RemoveRange(start - length + 1, length);
				}
				else {
					// Each RemoveAt shifts later items down by one, so a positive step advances index
					// by step - 1 on the shortened list. With start 0, step 2 and length 2, items at
					// original indices 0 and 2 go.
					var index = start;
					// With a negative step other than -1, removals only shift items above index,
					// so lower positions keep their original numbering. For example, start 4, step
					// -2 and length 2 removes original indices 4 and 2.
					for (var i = 0; i < length; ++i) {
						list.RemoveAt(index);
						index += step > 0 ? step - 1 : step;
					}
				}
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				list.Reverse();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Shared comparer wrapping Comparer.Default, passed to Sort when reverse is 1.
		/// </summary>
		private readonly static IComparer<PresentmentMailTransactionRequest> btp_mHiToLoSort = new ReverseComparer<PresentmentMailTransactionRequest>(Comparer<PresentmentMailTransactionRequest>.Default);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// Only exactly 1 selects the wrapped comparer; any other value sorts with the
				// default order. If the element type has no default ordering, Sort throws
				// InvalidOperationException, which is reported.
				if (reverse == 1) {
					list.Sort(btp_mHiToLoSort);
				}
				else {
					list.Sort();
				}
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is clamped to 0. With 5 items, start -2
				// becomes 3 and, with no end, the search covers indices 3 and 4. The result is an
				// index into the whole list, not relative to start.
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				// When hasEnd is 0, end defaults to Count and the passed value is ignored.
				if (hasEnd == 0) {
					end = list.Count;
				}
				if (end < 0) {
					// A negative end is shifted the same way as start: with 5 items, end -1
					// becomes 4.
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				// An empty or inverted window returns -1 without searching, which also keeps
				// IndexOf from throwing on a negative count. Because -1 also means "not found" and
				// "failed", the caller cannot tell these cases apart.
				if (start < end) {
					return list.IndexOf((PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				else
				{
					return -1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts every item equal under EqualityComparer.Default, the same equality that Contains
		/// and Remove use. It returns -1 on failure.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				var list = (List<PresentmentMailTransactionRequest>)GCHandle.FromIntPtr(listPtr).Target;
				var val = (PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (var i = 0; i < list.Count; ++i) {
					if (EqualityComparer<PresentmentMailTransactionRequest>.Default.Equals(list[i], val)) {
						++count;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Kind 0 unwraps an existing list instance. Kinds 2 and 3 build the list through
		/// HlpList_9A4E0688, passing origin along. Any other kind throws NotImplementedException.
		/// There is no catch here, so exceptions reach the caller.
		/// </summary>
		internal static unsafe List<PresentmentMailTransactionRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == 0) {
				return (List<PresentmentMailTransactionRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2) {
				return HlpList_9A4E0688.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3) {
				return HlpList_9A4E0688.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 when the argument is null or already a list of this type, writing that value
		/// out, 0 for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is List<PresentmentMailTransactionRequest>) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo but resolved through ToNotNullInstance, so there is no separate null
		/// case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is List<PresentmentMailTransactionRequest>) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Gives 1 for a list of this type and 0 otherwise. It has no catch, so exceptions from
		/// resolving the argument reach the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is List<PresentmentMailTransactionRequest>)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A non-list object makes the cast throw InvalidCastException, which is reported and
		/// returns 0. Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance((List<PresentmentMailTransactionRequest>)obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes out a marshaled handle to the list's Type object and returns 1, or 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				var hType = GenericMarshaler.FromObjInstance(typeof(List<PresentmentMailTransactionRequest>));
				*argOut_0 = hType.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
