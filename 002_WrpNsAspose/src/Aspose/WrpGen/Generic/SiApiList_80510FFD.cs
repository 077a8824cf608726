/*
 * Exposes a List<Tax1098TransactionResponse>, held behind a GCHandle and passed in as an IntPtr,
 * to a Python-style sequence protocol through static entry points. Each entry point recovers the
 * list from the handle, converts item pointers with GenericMarshaler, performs one list operation,
 * and reports the outcome as a return code rather than an exception. PyInterruptContextException
 * is swallowed silently, while any other exception goes to ExchangeHost.ReportException.
 * Index-based calls return 0 for success, 2 for an index out of range and 3 for an error, and Pop
 * adds 1 for an empty list; yes/no calls return 1 or 0 and -1 on error. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf support the concatenate and repeat operations,
 * and the btp_ methods do type checks and casts against the closed list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic {
	public static class SiApiList_80510FFD {
	
		/// <summary>
		/// Returns Count, or -1 when any exception is caught, so a failure can be told apart from
		/// an empty list, which yields 0.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				// If the handle's target is not this list type, the cast throws
				// InvalidCastException, which is reported by the generic catch.
				var handle = GCHandle.FromIntPtr(listPtr);
				return ((List<Tax1098TransactionResponse>)handle.Target).Count;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Appends the converted item. The method returns nothing, so a failure shows only through
		/// ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				((List<Tax1098TransactionResponse>)lst.Target).Add((Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Returns 1 when an item was removed, 0 when no item matched and -1 on error. Only the
		/// first equal item goes: removing a from [a,b,a] leaves [b,a], Count drops from 3 to 2,
		/// and the result is 1.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = (List<Tax1098TransactionResponse>)GCHandle.FromIntPtr(listPtr).Target;
				int oldCount = lst.Count;
				lst.Remove((Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
				return (lst.Count < oldCount) ? 1 : 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		public static void Clear(IntPtr listPtr) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				((List<Tax1098TransactionResponse>)lst.Target).Clear();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Returns 1 or 0, or -1 on error, using List.Contains and so the default equality of the
		/// item type.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr /*ItemType*/ arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				return ((List<Tax1098TransactionResponse>)handle.Target).Contains((Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Writes the marshaled item through argOut_0 only on success. Negative indices are not
		/// wrapped here, so any index outside [0, Count) returns 2 and leaves argOut_0 untouched.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> target = (List<Tax1098TransactionResponse>)lst.Target;
	
				if (index < 0 || index >= target.Count)
					return (int)2;
	
				*argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
	
				return (int)0;
			}
			catch (PyInterruptContextException) {
				return (int)3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}
	
		/// <summary>
		/// Has no bounds check: an index outside the list makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr /*ItemType*/ SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((List<Tax1098TransactionResponse>)lst.Target)[index]);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
		/// <summary>
		/// Replaces one element in place and uses the same codes as SqGetItem: 0, 2 for an index
		/// outside [0, Count), and 3 on error.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> target = (List<Tax1098TransactionResponse>)lst.Target;
	
				if (index < 0 || index >= target.Count)
					return (int)2;
	
				target[index] = (Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
	
				return (int)0;
			}
			catch (PyInterruptContextException) {
				return (int)3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}
	
		/// <summary>
		/// Unchecked setter: an out-of-range index throws inside the indexer and is only reported,
		/// because the method returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				((List<Tax1098TransactionResponse>)lst.Target)[index] = (Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// The clamping below makes every index valid. With Count 3, index -1 becomes 2, index -5
		/// becomes -2 and then 0 (insert at the front), and index 10 becomes 3 (append).
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> target = (List<Tax1098TransactionResponse>)lst.Target;
	
				// From CPython list.insert() implementation
				if (index < 0) {
					index += target.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > target.Count) {
					index = target.Count;
				}
	
				target.Insert(index, (Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Removes one element and returns 0, 2 for an index outside [0, Count) with no negative
		/// wrapping, or 3 on error.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> target = (List<Tax1098TransactionResponse>)lst.Target;
	
				if (index < 0 || index >= target.Count)
					return (int)2;
	
				target.RemoveAt(index);
	
				return (int)0;
			}
			catch (PyInterruptContextException) {
				return (int)3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}
	
		/// <summary>
		/// The empty check comes first, so an empty list returns 1 before any index is looked at.
		/// hasIndex 0 pops the last item. With Count 4, index -1 wraps to 3, while index -5 wraps
		/// to -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> target = (List<Tax1098TransactionResponse>)lst.Target;
	
				if (target.Count == 0)
					return (int)1;
	
				if (hasIndex == 0)
					index = target.Count - 1;
				if (index < 0)
					index += target.Count;
	
				if (index < 0 || index >= target.Count)
					return (int)2;
	
				// The item is read before RemoveAt so that it can still be marshaled out after
				// leaving the list.
				var item = target[index];
				target.RemoveAt(index);
	
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
	
				return (int)0;
			}
			catch (PyInterruptContextException) {
				return (int)3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}
	
		/// <summary>
		/// Only ever grows the capacity: a request at or below the current capacity is ignored.
		/// </summary>
		private static void TryEnsureCapacity(List<Tax1098TransactionResponse> list, int incCapacity) {
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}
	
		/// <summary>
		/// incCapacity is extra room beyond the current Count: with Count 10 and incCapacity 5, the
		/// capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				var obj = (List<Tax1098TransactionResponse>)lst.Target;
	
				TryEnsureCapacity(obj, obj.Count + incCapacity);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Repeats the list in place. A value of 0 or less clears it. For [a,b] and value 3,
		/// capacity is raised to at least 6, and then the items are appended twice, giving
		/// [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<Tax1098TransactionResponse> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
	
			int initialCount = list.Count;
	
			TryEnsureCapacity(list, initialCount * value);
	
			// The items already present count as the first copy, so only value - 1 further copies
			// are appended.
			value--;
			for (int c = 0; c < value; c++) {
				// The inner loop is bounded by initialCount, not by the growing Count, so only the
				// original items are read.
				for (int i = 0; i < initialCount; i++) {
					list.Add(list[i]);
				}
			}
		}
	
		/// <summary>
		/// Gives only the capacity hint for concatenation. It returns 0 for a source with no known
		/// size, such as a bare enumerator, in which case no growth is reserved in advance.
		/// </summary>
		private static int GetLengthOf(object obj) {
			if (obj is ICollection<Tax1098TransactionResponse> coll1)
				return coll1.Count;
			if (obj is IReadOnlyCollection<Tax1098TransactionResponse> coll2)
				return coll2.Count;
			if (obj is System.Collections.ICollection coll3)
				return coll3.Count;
	
			// false value for IEnumerator or others
			return 0;
		}
	
		/// <summary>
		/// Extends the list from a source. For VariantKind.Obj the handle's target is the source
		/// itself; for other kinds it is an ISiApiStruct whose Target is used. Returns 1 when done,
		/// 0 when the source is neither an enumerable nor an enumerator of the item type, and -1 on
		/// error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Tax1098TransactionResponse> iter = null;
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				var targetList = (List<Tax1098TransactionResponse>)lst.Target;
	
				object obj = (srcPtr->Kind == VariantKind.Obj)
					? GCHandle.FromIntPtr(srcPtr->Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the list to itself is routed to InplaceRepeat with 2, because
				// adding to a List while enumerating it makes the enumerator throw
				// InvalidOperationException.
				if (ReferenceEquals(targetList, obj)) {
					InplaceRepeat(targetList, 2);
					return 1;
				}
				else {
					if (obj is IEnumerable<Tax1098TransactionResponse> enumerable) {
						iter = enumerable.GetEnumerator();
	
						if (iter == null)
							return 0;
					}
					else {
						// A bare enumerator is also accepted as a source and is read from its
						// current position.
						iter = obj as IEnumerator<Tax1098TransactionResponse>;
	
						if (iter == null)
							return 0;
					}
	
					// Capacity is reserved before the add loop, so the list grows at most once
					// when the source's length is known.
					TryEnsureCapacity(targetList, targetList.Count + GetLengthOf(obj));
	
					while (iter.MoveNext())
						targetList.Add(iter.Current);
				}
	
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				// Runs on every path, including the early returns, so the enumerator is always
				// disposed. When the source was itself an enumerator, that object is disposed too.
				if (iter != null)
					iter.Dispose();
			}
		}
	
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((List<Tax1098TransactionResponse>)lst.Target, value);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Assigns a source sequence to the slice given by start, length and step. Returns 1 when
		/// done, 0 when the source is not an enumerable of the item type, and -1 on error,
		/// including a length mismatch.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Tax1098TransactionResponse> iter = null;
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> targetList = (List<Tax1098TransactionResponse>)lst.Target;
	
				object obj = (srcPtr->Kind == VariantKind.Obj)
					? GCHandle.FromIntPtr(srcPtr->Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When the source is the list itself, a negative step reverses the whole list, and
				// otherwise each element is written back to its own position.
				if (ReferenceEquals(targetList, obj)) {
					if (step < 0) {
						// Reverse target list
						targetList.Reverse();
					}
					else {
						for (int i = 0; i < targetList.Count; i++) {
							targetList[i] = targetList[i];
						}
					}
				}
				else {
					if (obj is IEnumerable<Tax1098TransactionResponse> enumerable) {
						iter = enumerable.GetEnumerator();
	
						if (iter == null)
							return 0;
					}
					else {
						// Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives
						// 0.
						return 0;
					}
	
	
					// Destructive assignment, it's ok
					for (int i = 0, j = start; i < length; i++) {
						if (!iter.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
	
						targetList[j] = iter.Current;
						j += step;
					}
	
					// A source with items left over also throws, by which point every slice
					// position has already been overwritten.
					if (iter.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
	
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				if (iter != null)
					iter.Dispose();
			}
		}
	
		/// <summary>
		/// Removes length items from start. A step of -1 is treated as one contiguous range
		/// ending at start.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				List<Tax1098TransactionResponse> targetList = (List<Tax1098TransactionResponse>)lst.Target;
	
				if (step == -1) {
					// For example, start 4 and length 3 remove indices 2, 3 and 4 in a single
					// RemoveRange.
					targetList.RemoveRange(start - length + 1, length);
				}
				else {
					// Each RemoveAt shifts the later items left by one, so for a positive step j
					// advances by step - 1 from the shifted positions. For example, start 0, step 2
					// and length 2 on [a,b,c,d] removes a at 0, then c at 1 of [b,c,d], leaving [b,d].
					for (int i = 0, j = start; i < length; i++) {
						targetList.RemoveAt(j);
						// For a negative step, removing at j does not shift the earlier items, so
						// j moves by step unchanged.
						j += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		public static void Reverse(IntPtr listPtr) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				((List<Tax1098TransactionResponse>)lst.Target).Reverse();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// A single comparer, built once with the type and wrapping the default comparer, used for
		/// descending sorts.
		/// </summary>
		private static IComparer<Tax1098TransactionResponse> btp_mHiToLoSort = new ReverseComparer<Tax1098TransactionResponse>(Comparer<Tax1098TransactionResponse>.Default);
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
	
				// Only a reverse value of exactly 1 sorts high to low; any other value sorts
				// ascending with the default comparer.
				if (reverse == 1)
					((List<Tax1098TransactionResponse>)lst.Target).Sort(btp_mHiToLoSort);
				else
					((List<Tax1098TransactionResponse>)lst.Target).Sort();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Returns the index within the whole list of the first match in [start, end), or -1 when
		/// there is no match, the range is empty or an error occurs. With Count 5, start -2 becomes
		/// 3 and an omitted end becomes 5, so indices 3 and 4 are searched.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				var targetList = (List<Tax1098TransactionResponse>)lst.Target;
	
				// From CPython list.index() implementation
				if (start < 0) {
					start += targetList.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0) {
					end = targetList.Count;
				}
				// A negative end gets Count added here. For example, Count 5 and end
				// -1 gives end 4.
				if (end < 0) {
					end += targetList.Count;
				}
				if (end > targetList.Count) {
					end = targetList.Count;
				}
	
				// An empty or inverted range returns -1 before searching, which also keeps the
				// count passed to IndexOf from going negative.
				if (start < end)
					return targetList.IndexOf((Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				else
					return -1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Counts matches by a linear scan using the default equality comparer, the same equality
		/// used by Contains and Remove.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr /*ItemType*/ arg_0) {
			try {
				var lst = GCHandle.FromIntPtr(listPtr);
				var targetList = (List<Tax1098TransactionResponse>)lst.Target;
				var item = (Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
	
				int counter = 0;
				for (int i = 0; i < targetList.Count; i++) {
					if (EqualityComparer<Tax1098TransactionResponse>.Default.Equals(targetList[i], item)) {
						counter++;
					}
				}
				return counter;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// The Obj kind casts an existing list object, while the List and Sequence kinds build a
		/// new list through the HlpList_80510FFD helpers. Any other kind throws
		/// NotImplementedException. There is no catch here, so exceptions reach the caller.
		/// </summary>
		internal static unsafe List<Tax1098TransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if (arg->Kind == VariantKind.Obj)
				return (List<Tax1098TransactionResponse>)GenericMarshaler.ToObjInstance(arg->Value);
			else if (arg->Kind == VariantKind.List)
				return HlpList_80510FFD.CreateListFromPyList(arg->Value, origin);
			else if (arg->Kind == VariantKind.Sequence)
				return HlpList_80510FFD.CreateListFromPySequence(arg->Value, origin);
			else throw new NotImplementedException();
		}
	
		/// <summary>
		/// Returns 1 and writes the marshaled value when the argument is null or is a list of this
		/// type, 0 for any other type, and -1 on error. A null value counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object target = GenericMarshaler.ToVarInstance(arg_0);
				if (target == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				else if (target is List<Tax1098TransactionResponse> _v1) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Like btp_CastTo, but the argument is read with ToNotNullInstance and there is no null
		/// branch, so only a list of this type gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr /*<GS.Instance>Object*/ arg_0, void** argOut_1) {
			try {
				object target = GenericMarshaler.ToNotNullInstance(arg_0);
				if (target is List<Tax1098TransactionResponse> _v1) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		/// <summary>
		/// Returns 1 or 0. With no try block, an exception from ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr /*<GS.Instance>Object*/ arg_0) {
			object target = GenericMarshaler.ToNotNullInstance(arg_0);
			return (target is List<Tax1098TransactionResponse>) ? 1 : 0;
		}
	
		/// <summary>
		/// Casts without checking the type first: a wrong type throws InvalidCastException, which
		/// is reported, and the method returns 0. On success it returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr /*<GS.Instance>Object*/ arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Tax1098TransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
		/// <summary>
		/// Writes the marshaled System.Type of the closed list type and returns 1, or 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Tax1098TransactionResponse>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
