/*
 * Lets a native host use a List<PresentmentListTransactionResponse> held behind a GCHandle as a
 * Python-style list, covering length, append, indexing, insert, pop, slice assignment and
 * deletion, concatenation, repetition, sorting, searching and type casts. Each entry point
 * rebuilds the list from its IntPtr with GCHandle.FromIntPtr. Incoming object pointers become
 * elements through GenericMarshaler.ToObjInstance, and outgoing elements become pointers through
 * FromObjInstance. Every public method except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, and either way the method returns a failure value. The only shared
 * state is the static reverse comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Linq;

using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.BillerDelivery;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Status codes differ by method: count-style methods return -1 on failure, index-checked
	/// methods return 0 for success, 2 for a bad index and 3 for an exception, and Pop returns 1
	/// for an empty list.
	/// </summary>
	public static class SiApiList_53884B33
	{
		// int (*mutator_length) (MUTATOR_PARAMS);
		// transform to addional method
		public static int SqLength(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// The cast throws InvalidCastException if the handle wraps an object of another
				// type, and the catch turns that into -1.
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// A real count is never negative, so -1 can only mean failure.
				return source.Count;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		// void (*mutator_append) (MUTATOR_PARAMS, PyObj *arg_0);
		// transform to addional method
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// If arg_0 marshals to an object of another type, the cast throws before Add runs,
				// so the list is unchanged.
				PresentmentListTransactionResponse param_0 = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
				source.Add(param_0);
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// int (*mutator_remove) (MUTATOR_PARAMS, PyObj *arg_0);
		// transform to addional method
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				PresentmentListTransactionResponse param_0 = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
				// List.Remove deletes only the first equal element and reports nothing, so
				// comparing Count before and after gives the result: for [a, b, a], removing a
				// takes Count from 3 to 2 and returns 1.
				int count = source.Count;
				source.Remove(param_0);
				return source.Count < count ? 1 : 0;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		// void (*mutator_clear) (MUTATOR_PARAMS);
		// transform to addional method
		public static void Clear(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				source.Clear();
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// int (*sqItem_contains) (SEQ_ITEM_PARAMS, PyObj *arg_0);
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				PresentmentListTransactionResponse param_0 = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
				// Contains uses the element type's default equality, the same test Remove and
				// CountOf use.
				return source.Contains(param_0) ? 1 : 0;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		// int (*sqItem_getItem) (SEQ_ITEM_PARAMS, int index, PyObj **argOut_0);
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// The unsigned casts make one comparison reject both negative and too-large
				// indices, because -1 becomes 4294967295. A negative index is rejected here, not
				// counted from the end, and argOut_0 is left untouched.
				if ((uint) index >= (uint) source.Count) { return (int) 2;}
				(*argOut_0) = GenericMarshaler.FromObjInstance(source[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException){ return (int) 3;
			} catch (Exception e) { ExchangeHost.ReportException(e); return (int) 3;}
		}

		// PyObj *(*sqItem_getItemNoCheck) (SEQ_ITEM_PARAMS, int index);
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// No bounds check is made here: an out-of-range index makes the List indexer throw
				// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(source[index]);
			} catch (PyInterruptContextException){ return IntPtr.Zero;
			} catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero;}
		}

		// int (*sqItem_setItem) (SEQ_ITEM_PARAMS, int index, PyObj *arg_0);
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// The check runs before arg_0 is marshaled, so a bad index returns 2 without
				// converting the argument.
				if ((uint) index >= (uint) source.Count) { return (int) 2;}
				source[index] = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException){ return (int) 3;
			} catch (Exception e) { ExchangeHost.ReportException(e); return (int) 3;}
		}

		// void (*sqItem_setItemNoChek) (SEQ_ITEM_PARAMS, int index, PyObj *arg_0);
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// Without a check, an out-of-range index is reported through the catch, and the
				// caller gets no status.
				source[index] = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// void (*sqItem_insert) (SEQ_ITEM_PARAMS, int index, PyObj *arg_0);
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// Python insert semantics: a negative index counts from the end and is then
				// clamped to [0, Count]. With Count 3, -1 becomes 2 (before the last element), -10
				// becomes -7 and then 0, and 10 becomes 3, which appends.
				if (index < 0) {
					index += source.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > source.Count) {
					index = source.Count;
				}
				source.Insert(index, (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// int (*sqItem_removeAt) (SEQ_ITEM_PARAMS, int index);
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// Same unsigned range check as SqGetItem, so negative indices are not wrapped and
				// return 2.
				if ((uint) index >= (uint) source.Count) { return (int) 2;}
				source.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException){ return (int) 3;
			} catch (Exception e) { ExchangeHost.ReportException(e); return (int) 3;}
		}

		// int (*sqItem_pop) (SEQ_ITEM_PARAMS, int hasIndex, int index, PyObj **argOut_0);
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// An empty list returns 1 before any index handling, which keeps it distinct from
				// the out-of-range code 2.
				if (source.Count == 0) { return (int) 1;}
				// With no index given, Pop takes the last element.
				if (hasIndex == 0) { index = source.Count - 1;}
				// A negative index wraps only once: with Count 3, -1 becomes 2, while -4 becomes
				// -1 and is rejected by the next check with 2.
				if (index < 0) { index += source.Count;}
				if ((uint) index >= (uint) source.Count) { return (int) 2;}
				// The element is read before RemoveAt and marshaled afterwards, so a marshaling
				// failure returns 3 after the element has already been removed.
				PresentmentListTransactionResponse element = source[index];
				source.RemoveAt(index);
				(*argOut_0) = GenericMarshaler.FromObjInstance(element).ToPointer();
				return 0;
			} catch (PyInterruptContextException){ return (int) 3;
			} catch (Exception e) { ExchangeHost.ReportException(e); return (int) 3;}
		}

		/// <summary>
		/// Grows only: Capacity is set only when it is below the request, so it never drops below
		/// Count, a setting that List rejects with an exception.
		/// </summary>
		private static void TryEnsureCapacity(List<PresentmentListTransactionResponse> list, int incCapacity)
		{
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}

		// void (*sqItem_ensureCapacity) (SEQ_ITEM_PARAMS, int incCapacity);
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// incCapacity counts extra slots beyond the current Count: with Count 5 and
				// incCapacity 3, capacity becomes at least 8. A negative value asks for less than
				// Count and so changes nothing.
				TryEnsureCapacity(source, source.Count + incCapacity);
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		/// <summary>
		/// Implements list *= value in place: any value of zero or less empties the list, and 1
		/// leaves it as it is.
		/// </summary>
		private static void InplaceRepeat(List<PresentmentListTransactionResponse> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			// Length is captured first so the copies appended in the loop are not copied again.
			// For [a, b] with value 3, capacity is raised to 6 and two passes give [a, b, a, b, a,
			// b].
			int length = list.Count;
			TryEnsureCapacity(list, length * value);

			// One copy is already present, so only value - 1 passes are appended.
			value--;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < length; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns a count only as a capacity hint for concatenation. Sources that are none of the
		/// three collection kinds report 0, which skips preallocation but still concatenates by
		/// enumeration.
		/// </summary>
		private static int GetLengthOf(object? obj)
		{
			if (obj is ICollection<PresentmentListTransactionResponse> collection1) {
				return collection1.Count;
			}
			if (obj is IReadOnlyCollection<PresentmentListTransactionResponse> collection2) {
				return collection2.Count;
			}
			if (obj is ICollection collection) {
				return collection.Count;
			}
			return 0;
		}

		// int (*sqInplace_concat) (SEQ_ITEM_PARAMS, VariantArg *src);
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			IEnumerator<PresentmentListTransactionResponse>? enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// Kind 0 means the handle targets the source object itself, and any other Kind
				// means it targets an ISiApiStruct whose Target is the source.
				object? obj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating a list with itself goes through InplaceRepeat, because enumerating
				// a List while adding to it throws InvalidOperationException. [a, b] += itself
				// gives [a, b, a, b].
				if (ReferenceEquals(source, obj)) {
					InplaceRepeat(source, 2);
					return 1;
				}
				// Either an enumerable or a bare enumerator is accepted, and the finally block
				// disposes whichever enumerator is used, including one passed in.
				if (obj is IEnumerable<PresentmentListTransactionResponse> enumerable) {
					enumerator = enumerable.GetEnumerator();
				} else {
					enumerator = obj as IEnumerator<PresentmentListTransactionResponse>;
				}
				// Returning 0 means the source could not be enumerated, and the list is left
				// unchanged.
				if (enumerator == null) {return 0;}
				TryEnsureCapacity(source, source.Count + GetLengthOf(obj));
				// If enumeration throws partway through, the elements already appended stay in the
				// list and -1 is returned.
				while (enumerator.MoveNext()) {
					source.Add(enumerator.Current);
				} 
				return 1;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;
			} finally { enumerator?.Dispose();}
		}

		// void (*sqInplace_repeat) (SEQ_ITEM_PARAMS, int value);
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				InplaceRepeat(source, value);
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// int (*mpAssSubscript_setItems) (MAPPING_PARAMS, VariantArg *src, int start, int length, int step);
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<PresentmentListTransactionResponse>? enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> target = (List<PresentmentListTransactionResponse>) handle.Target;
				object? obj;
				// Unwraps the source the same way SqInplaceConcat does: through ISiApiStruct for a
				// nonzero Kind, and directly for Kind 0.
				if (srcPtr->Kind != 0) {
					var _handle = GCHandle.FromIntPtr(srcPtr->Value);
					obj = ((ISiApiStruct) _handle.Target).Target;
				} else {
					var _handle = GCHandle.FromIntPtr(srcPtr->Value);
					obj = _handle.Target;
				}
				// When the slice source is the list itself, start and length are ignored: a
				// negative step reverses the whole list, and otherwise each element is written
				// back onto itself.
				if (ReferenceEquals(target, obj)) {
					if (step < 0) {
						target.Reverse();
					} else {
						for (int i = 0; i < target.Count; ++i) {
							target[i] = (PresentmentListTransactionResponse) target[i];
						}
					}
				} else {
					// Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a
					// source returns 0.
					if (obj is IEnumerable<PresentmentListTransactionResponse> enumerable) {
						enumerator = enumerable.GetEnumerator();
					}
					if (enumerator == null) {return 0;}
					// Writes to positions start, start + step, and so on, length times. With start
					// 1, step 2 and length 3, positions 1, 3 and 5 are written.
					for (int i = 0, j = start; i < length; ++i) {
						// A source that runs short throws after the earlier positions have already
						// been overwritten, and those writes are not undone.
						if (!enumerator.MoveNext()) {throw new ArgumentException("the length of extended slice not equal to sequence length");}
						target[j] = (PresentmentListTransactionResponse) enumerator.Current;
						j += step;
					}
					// A source with items left over also throws, after all length positions have
					// been written.
					if (enumerator.MoveNext()) {throw new ArgumentException("the length of extended slice not equal to sequence length");}
				}
				return 1;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;
			} finally { enumerator?.Dispose();}
		}

		// void (*mpDelSubscript_removeItems) (MAPPING_PARAMS, int start, int length, int step);
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// With step -1, start is the highest index of the slice, so the contiguous block
				// handed to RemoveRange begins length - 1 below it.
				if (step == -1) {
					source.RemoveRange(start - length + 1, length);
					return;
				}
				// Each RemoveAt shifts later elements left by one, so with a positive step the next
				// index is j + step - 1 measured after the shift. For start 0, step 2, length 2,
				// indices 0 and 1 are removed, which are elements 0 and 2 of the old list.
				for (int i = 0, j = start; i < length; ++i) {
					source.RemoveAt(j);
					// For a negative step other than -1, removing a higher index never shifts the
					// lower ones, so the step is used as it is: start 5 with step -2 removes index
					// 5 and then index 3.
					j += step > 0 ? step - 1 : step;
				}
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// void (*list_reverse) (MUTATOR_PARAMS);
		public static void Reverse(IntPtr listPtr)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				source.Reverse();
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		/// <summary>
		/// Built once and shared by every Sort call with reverse equal to 1. It wraps the element
		/// type's default comparer.
		/// </summary>
		private static IComparer<PresentmentListTransactionResponse> btp_mHiToLoSort = new ReverseComparer<PresentmentListTransactionResponse>(Comparer<PresentmentListTransactionResponse>.Default);

		// void (*list_sort) (MUTATOR_PARAMS, int reverse);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// Only the exact value 1 selects the reverse comparer, and any other value sorts
				// with the default comparer. If the element type has no comparison, List.Sort
				// throws InvalidOperationException, which is reported here.
				if (reverse == 1) {
					source.Sort(btp_mHiToLoSort);
				} else {
					source.Sort();
				}
			} catch (PyInterruptContextException){ return;
			} catch (Exception e) { ExchangeHost.ReportException(e); return;}
		}

		// int (*list_indexBy) (MUTATOR_PARAMS, int hasStart, int start, int hasEnd, int end, PyObj *arg_0);
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				// A negative start counts from the end and is clamped at 0: with Count 5, -2
				// becomes 3 and -9 becomes 0.
				if (start < 0) {
					start += source.Count;
					if (start < 0) {
						start = 0;
					}
				}
				// Without an end, the search runs to the end of the list.
				if (hasEnd == 0) {
					end = source.Count;
				}
				if (end < 0) {
					// A negative end is shifted by Count, so -1 becomes Count - 1.
					end += source.Count;
				}
				// An end past the list is clamped to Count, and an end still negative after
				// wrapping makes the range empty.
				if (end > source.Count) {
					end = source.Count;
				}
				// IndexOf searches [start, end) and returns an absolute index. With Count 5, start
				// -2 and end -1, only index 3 is searched. An empty range gives -1, the same value
				// used for failure.
				if (start < end) {
					return source.IndexOf((PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		// int (*list_countOf) (MUTATOR_PARAMS, PyObj *arg_0);
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<PresentmentListTransactionResponse> source = (List<PresentmentListTransactionResponse>) handle.Target;
				PresentmentListTransactionResponse obj = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0);
				// Counts every equal element, not just the first, using the same default equality
				// as Contains and Remove.
				int result = 0;
				for (int i = 0; i < source.Count; i++) {
					if (EqualityComparer<PresentmentListTransactionResponse>.Default.Equals(source[i], obj)) {
						result++;
					}
				}		
				return result;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		/// <summary>
		/// Builds the list for a VariantArg. Kind 0 unwraps a list behind a handle, Kinds 2 and 3
		/// are passed to HlpList_53884B33 with origin, and any other Kind throws
		/// NotImplementedException. Nothing is caught here, so exceptions reach the caller.
		/// </summary>
		internal unsafe static List<PresentmentListTransactionResponse> ToProtoList(VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if (arg->Kind == 0) { // GCHandle
				return (List<PresentmentListTransactionResponse>) GenericMarshaler.ToObjInstance(arg->Value);
			}
			if (arg->Kind == 2) { // PyList
				return HlpList_53884B33.CreateListFromPyList(arg->Value, origin);
			}
			if (arg->Kind == 3) { // PySequence
				return HlpList_53884B33.CreateListFromPySequence(arg->Value, origin);
			}
			throw new NotImplementedException();
		}

		// int (*returning_castTo) (VariantArg *arg_0, PyObj **argOut_1);
		public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try {
				object? obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and null is marshaled back through
				// FromObjInstance.
				if (obj is null) { (*argOut_1) = GenericMarshaler.FromObjInstance(obj!).ToPointer(); return (int) CastResult.WithNoConversion;}
				// The is test also matches subclasses of this List type. Anything else returns
				// NoCast, and -1 means an exception.
				if (obj is List<PresentmentListTransactionResponse> target1) { (*argOut_1) = GenericMarshaler.FromObjInstance(target1).ToPointer(); return (int) CastResult.WithNoConversion;} // exactly type
				return (int) CastResult.NoCast;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		// int (*returning_castAs) (PyObj *arg_0, PyObj **argOut_1);
		public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
		    try {
				// Unlike btp_CastTo, this has no null branch, because the input is fetched with
				// ToNotNullInstance.
				object? obj = GenericMarshaler.ToNotNullInstance(arg_0); // not null
				if (obj is List<PresentmentListTransactionResponse> target1) { (*argOut_1) = GenericMarshaler.FromObjInstance(target1).ToPointer(); return (int) CastResult.WithNoConversion;}
				return (int) CastResult.NoCast;
			} catch (PyInterruptContextException){ return -1;
			} catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
		}

		// int (*returning_isAssignable) (PyObj *arg_0);
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so any exception from marshaling reaches the caller. The
			// result is 1 if the object is this list type and 0 otherwise.
			object? obj = GenericMarshaler.ToNotNullInstance(arg_0); // not null
			if (!(obj is List<PresentmentListTransactionResponse>)) {
				return 0;
			}
			return 1;
		}

		// int (*returning_reInterpretObj) (PyObj *arg_0, PyObj **argOut_1);
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try {
				// The cast is not checked first: an object of another type throws, is reported,
				// and returns 0. Success here is 1, unlike the cast methods above.
				List<PresentmentListTransactionResponse> target1 = (List<PresentmentListTransactionResponse>) GenericMarshaler.ToObjInstance(arg_0)!;
				(*argOut_1) = GenericMarshaler.FromObjInstance(target1).ToPointer();
				return 1;
			} catch (PyInterruptContextException){ return 0;
			} catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
		}

		// int (*returning_typeOf) (PyObj **argOut_0);
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(List<PresentmentListTransactionResponse>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException){ return 0;
			} catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
		}
	}
}
