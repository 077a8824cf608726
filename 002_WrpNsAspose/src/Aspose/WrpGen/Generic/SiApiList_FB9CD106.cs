/*
 * Exposes a List<PayeeTransactionResponse> to an outside caller through static entry points. Each
 * entry point takes a GCHandle pointer, recovers the list from the handle's Target and performs
 * one sequence operation: length, indexing, slices, insert, pop, sort, search, in-place concat or
 * repeat, or a type check or cast. Elements cross the boundary as pointers turned into objects by
 * GenericMarshaler.ToObjInstance and back by FromObjInstance. Every public entry point except
 * btp_IsAssignable catches PyInterruptContextException without reporting it and passes any other
 * exception to ExchangeHost.ReportException. Each then signals failure through its return value:
 * -1 for count and flag methods, 3 for index-status methods (where 2 means out of range and 0
 * success), 0 for casts, and IntPtr.Zero for SqGetItemNoCheck.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_FB9CD106
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle can't be resolved or its target isn't
		/// this list type. An empty list therefore returns 0, which stays distinct from failure.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			return ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target)).Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
			((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target)).Add((((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0)))));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		/// <summary>
		/// List.Remove drops only the first equal element. Comparing the count before and after
		/// yields 1 when something was removed and 0 when no element matched.
		/// </summary>
		public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
			System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_ = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target);
			int count = object_.Count;
			object_.Remove((((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0)))));
			return object_.Count < count ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		public static void Clear(System.IntPtr listPtr)
		{
			try {
			((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target)).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
			 GCHandle handle = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target)).Contains((((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0))))) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Status codes: 0 with the element written to argOut_0, 2 when index is outside
		/// 0..Count-1, and 3 on any exception. Negative indices aren't wrapped here, so -1 returns
		/// 2 and argOut_0 is left untouched.
		/// </summary>
		public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void **argOut_0)
		{
			try {
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_;
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			object_ = ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target));
			if (index < 0 || index >= object_.Count) return 2;
			*argOut_0 = GenericMarshaler.FromObjInstance( ((object_)[index]) ).ToPointer();
			return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 3;
			}
		}
		/// <summary>
		/// Skips the bounds check. An out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
			try {
		   GCHandle handle = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance( ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target))[index] );
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same status codes as SqGetItem. Replacing an element never changes Count.
		/// </summary>
		public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try {
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_;
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			object_ = ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target));
			if (index < 0 || index >= object_.Count) return 2;
			((object_))[index] = (((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0)))); return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check, like SqGetItemNoCheck. A bad index throws inside the try and is
		/// only reported, because the method returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr); ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target))[index] = ((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		/// <summary>
		/// Clamps instead of failing. A negative index counts from the end and an index past the
		/// end appends. With Count 4: index -1 becomes 3 (before the last item), -10 becomes 0, and
		/// 9 becomes 4 (append).
		/// </summary>
		public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
		{
			try {
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_;
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			object_ = ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target));
			if (index < 0) {
				index += object_.Count;
				if (index < 0) index = 0;
			}
			if (index > object_.Count) index = object_.Count;
			object_.Insert(index, ((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0))));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		/// <summary>
		/// Returns 0 on success, 2 for an index outside 0..Count-1 and 3 on exception. As in
		/// SqGetItem, negative indices aren't wrapped.
		/// </summary>
		public static int RemoveAt(System.IntPtr listPtr, int index)
		{
			try {
			System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_ = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target);
			if (index < 0 || index >= object_.Count) return 2;
			   object_.RemoveAt(index); return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list, 2 for an out-of-range index, 3 on exception and 0 on
		/// success. With hasIndex 0 the last element is taken. Otherwise a negative index counts
		/// from the end, so Count 5 with index -2 pops element 3.
		/// </summary>
		public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, void **argOut_0)
		{
			try {
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_;
			Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse item_;
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			object_ = ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target));
			if (object_.Count == 0) return 1;
			if (hasIndex == 0) index = object_.Count - 1;
			if (index < 0) index += object_.Count;
			if (index < 0 || index >= object_.Count) return 2;
			// The item is read before RemoveAt so it can still be returned after it leaves the
			// list.
			item_ = (object_)[index];
			object_.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance( item_ ).ToPointer();
			return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 3;
			}
		}

		/// <summary>
		/// Only grows Capacity, never shrinks it, so a smaller request leaves the list as it is.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> list, int incCapacity)
		{
			if (list.Capacity < incCapacity) list.Capacity = incCapacity;
		}
		/// <summary>
		/// incCapacity is room beyond the current Count. With Count 10 and incCapacity 5, Capacity
		/// becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			{ List <Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> r_ = (List <Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target); TryEnsureCapacity(r_, r_.Count + incCapacity); }
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}

		/// <summary>
		/// Repeats the list's contents so that it holds value copies. A value of zero or less
		/// empties it. With 3 items and value 3, capacity is raised to 9 and the loop appends the
		/// first 3 items twice, giving 9. The inner loop reads only indices below the original
		/// count, so appended items are never read again.
		/// </summary>
		static void InplaceRepeat(List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> list, int value)
		{
			if (value <= 0) { list.Clear();  return; }
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			value -= 1;
			for (int i = 0; i != value; ++i)
				for (int j = 0; j < count; ++j)
					list.Add(list[j]);
		}
		/// <summary>
		/// Gives a size hint for pre-sizing. It tries the generic collection, then the read-only
		/// collection, then the non-generic ICollection, and returns 0 for anything else, such as a
		/// plain enumerable, so no capacity is reserved.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			ICollection<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> p1 = obj as ICollection<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>;
			if (p1 != null) return p1.Count;
			IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> p2 = obj as IReadOnlyCollection<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>;
			if (p2 != null) return p2.Count;
			ICollection p3 = obj as ICollection;
			if (p3 != null) return p3.Count;
			return 0;
		}

		/// <summary>
		/// Appends the source's elements and returns 1, returns 0 when the source is neither an
		/// enumerable nor an enumerator of this element type, and returns -1 on exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr)
		{
			IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> srcEnm_ = null;
			try {
			System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> r_ = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target);
			// A source of kind Obj is the handle target itself. Any other kind is taken to be an
			// ISiApiStruct wrapper whose Target holds the real object.
			object obj_ = ((*srcPtr).Kind == VariantKind.Obj ? (GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object)(((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target));
			// Concatenating a list with itself is done by doubling it, because adding to a List
			// while enumerating it throws InvalidOperationException.
			if (object.ReferenceEquals(r_, obj_)) { InplaceRepeat(r_, 2);  return 1; }
			IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> enumerable_ = obj_ as IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>;
			if (enumerable_ != null) { srcEnm_ = enumerable_.GetEnumerator(); }
			else { srcEnm_ = (obj_ as IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>); }
			if (srcEnm_ == null) return 0;
			TryEnsureCapacity(r_, r_.Count + GetLengthOf(obj_));
			while (srcEnm_.MoveNext()) r_.Add(srcEnm_.Current);
			return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			} finally {
				// The enumerator is disposed on every path, including an enumerator that was
				// passed in directly as the source.
				if (srcEnm_ != null) srcEnm_.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			InplaceRepeat(((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target)), value);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}

		/// <summary>
		/// Assigns the source's items to the slice start, start+step, and so on, for length
		/// positions. With start 1, length 3 and step 2, indices 1, 3 and 5 are written. Returns 1
		/// on success, 0 when the source isn't an enumerable of this element type, and -1 on
		/// exception.
		/// </summary>
		public unsafe static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> srcEnm_ = null;
			try {
			System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_ = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target);
			object obj_ = ((*srcPtr).Kind == VariantKind.Obj ? (GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object)(((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target));
			// When the source is the list itself, a negative step gives the reversed list. Any
			// other step writes each element back onto itself.
			if (object.ReferenceEquals(object_, obj_)) {
				if (step < 0) object_.Reverse();
				else for (int i = 0; i < object_.Count; ++i) object_[i] = object_[i];
			}
			else {
				IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> enumerable_ = obj_ as IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>;
				if (enumerable_ != null) { srcEnm_ = enumerable_.GetEnumerator(); }
				if (srcEnm_ == null) return 0;
				// The source must yield exactly length items. Running short inside the loop or
				// having items left over afterwards raises ArgumentException, which is reported
				// and returns -1. Items written before a shortfall stay written.
				for (int i = 0, k = start; i < length; ++i, k += step) {
					if (!srcEnm_.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length"); object_[k] = srcEnm_.Current;
				}
				if (srcEnm_.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
			}
			return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			} finally {
				if (srcEnm_ != null) srcEnm_.Dispose();
			}
		}

		/// <summary>
		/// Removes the slice's elements one position at a time. With a positive step, each RemoveAt
		/// shifts later elements left by one, so k advances by step-1. For [a,b,c,d,e,f,g] with
		/// start 1, step 2 and length 3, indices 1, 2 and 3 remove b, d and f. A negative step
		/// moves toward lower indices that don't shift, so k advances by step.
		/// </summary>
		public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_ = ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target));
			// With step -1 the slice is one contiguous block ending at start, so one
			// RemoveRange(start - length + 1, length) call removes it.
			if (step == -1) object_.RemoveRange(start - length + 1, length);
			else { for (int i = 0, k = start; i < length; ++i, k += step > 0 ? step - 1 : step) object_.RemoveAt(k); }
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}

		public static void Reverse(System.IntPtr listPtr)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target)).Reverse();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}

		/// <summary>
		/// Built once when the type is initialized and shared by every Sort call that asks for
		/// descending order.
		/// </summary>
		static IComparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>(Comparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>.Default);
		/// <summary>
		/// Only reverse equal to 1 selects the reversing comparer, and any other value sorts
		/// ascending. When the element type offers no default ordering, Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_ = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target);
			if (reverse == 1) object_.Sort(btp_mHiToLoSort);
			else object_.Sort();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		/// <summary>
		/// Searches the window from start up to but not including end, and returns the absolute
		/// index of the first match or -1. A negative start counts from the end and is clamped at
		/// 0. When hasEnd is 0, end is Count. Since -1 is also returned on exception, a caller
		/// can't tell a miss from a failure.
		/// </summary>
		public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
		{
			try {
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_;
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			object_ = ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)(handle.Target));
			if (start < 0) { start += object_.Count; if (start < 0) start = 0; }
			if (hasEnd == 0) end = object_.Count;
			// A negative end gets Count added. With Count 5 and end -1, end becomes 4.
			if (end < 0) { end += object_.Count; }
			if (end > object_.Count) end = object_.Count;
			// An empty or inverted window returns -1 before IndexOf runs, so IndexOf never
			// receives a negative count.
			if (start >= end) return -1;
			return object_.IndexOf((((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0)))), start, end - start);
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches with the default equality comparer, the same notion of equality that
		/// List.Contains and Remove use.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
			System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> object_ = (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)((GCHandle.FromIntPtr(listPtr)).Target);
			Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse item_ = (((Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0))));
			int result_ = 0;
			for (int i = 0; i < object_.Count; ++i) if (EqualityComparer<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>.Default.Equals(object_[i], item_))++result_;
			return result_;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}

		/// <summary>
		/// Builds a list from an argument. Kind Obj is cast directly to the list type. List and
		/// Sequence kinds are converted by the HlpList_FB9CD106 helpers. Any other kind throws
		/// NotSupportedException, which isn't caught here, so the caller must handle it.
		/// </summary>
		internal unsafe static List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Obj) return (List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)GenericMarshaler.ToObjInstance( (*arg).Value );
			if ((*arg).Kind == VariantKind.List) return HlpList_FB9CD106.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == VariantKind.Sequence) return HlpList_FB9CD106.CreateListFromPySequence((*arg).Value, origin);
			throw new NotSupportedException();
		}
		/// <summary>
		/// Returns 1 and writes the result when the value is null or already this list type, and 0
		/// for any other type without writing argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try {
			object arg_0_ = ((object)(GenericMarshaler.ToVarInstance(arg_0)));
			if (arg_0_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance( arg_0_ ).ToPointer(); return 1; }
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> var_0_ = arg_0_ as List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>;
 if (var_0_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance( var_0_ ).ToPointer(); return 1; } else return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, except that the input goes through ToNotNullInstance, so a null result
		/// can never come back as 1 here.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
		{
			try {
			List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> var_0_ = (GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>);
			if (var_0_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance( var_0_ ).ToPointer(); return 1; } else return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			{ return ((GenericMarshaler.ToNotNullInstance(arg_0)) is List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>) ? 1 : 0; }
		}
		/// <summary>
		/// The cast is unchecked, so an object of another type throws InvalidCastException, which
		/// is reported and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try {
			*argOut_1 = GenericMarshaler.FromObjInstance( ((List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)) ).ToPointer();
			return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type object for the list type to argOut_0 and returns 1, or returns 0 on
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try {
			*argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>) ).ToPointer();
			return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
	}
}
