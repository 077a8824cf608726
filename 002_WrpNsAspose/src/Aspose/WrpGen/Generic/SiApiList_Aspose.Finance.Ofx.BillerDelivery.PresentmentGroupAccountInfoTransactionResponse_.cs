/*
 * Exposes a .NET List<PresentmentGroupAccountInfoTransactionResponse> to a Python-style sequence
 * protocol through raw pointers. The list-operating methods turn listPtr back into the list with
 * GCHandle.FromIntPtr, do one list operation, and move elements across the boundary with
 * GenericMarshaler.ToObjInstance and FromObjInstance. Failures become return codes instead of
 * exceptions: PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf support the concatenate and repeat paths. The btp_ methods type-check, cast and
 * describe the list type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_C187A608
	{
		// -------- $METHOD
		#region SqLength(IntPtr)
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr on a handle whose Target is this exact
				// list type; any other target makes the cast below throw, which is reported and
				// gives -1.
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// Count is never negative, so the -1 returned on failure can't be mistaken for a
				// real length.
				int length = inst_of_list.Count;
				return length;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion
		// -------- $METHOD
		#region Add(IntPtr, IntPtr)
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// The incoming pointer is converted to a managed object, then cast; a wrong
				// element type throws InvalidCastException, which is reported, and nothing is
				// added.
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				inst_of_list.Add(arg_0_value);
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region Remove(IntPtr, IntPtr)
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// List.Remove takes out only the first matching item, so comparing counts before
				// and after tells whether it found one: 1 removed, 0 not found, -1 failure.
				int prev_length = inst_of_list.Count;
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				inst_of_list.Remove(arg_0_value);
				bool removed = inst_of_list.Count < prev_length;
				return removed ? 1 : 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion
		// -------- $METHOD
		#region Clear(IntPtr)
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				inst_of_list.Clear();
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region SqContains(IntPtr, IntPtr)
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				// Contains uses the default equality comparer, the same rule that Remove and
				// CountOf follow; 1 found, 0 not found, -1 failure.
				bool res = inst_of_list.Contains(arg_0_value);
				return res ? 1 : 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion
		// -------- $METHOD
		#region SqGetItem(IntPtr, int, void**)
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// Codes here are 0 success, 2 out of range and 3 exception, and argOut_0 is
				// written only on success. Negative indexes are not wrapped, so with Count 3 both
				// index 3 and index -1 return 2.
				if(index < 0 || index >= inst_of_list.Count) { return 2; }
				var out_0_item = inst_of_list[index];
				*argOut_0 = GenericMarshaler.FromObjInstance(out_0_item).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException) { return 3; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}
		#endregion
		// -------- $METHOD
		#region SqGetItemNoCheck(IntPtr, int)
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// No range check is done: a bad index makes the indexer throw
				// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
				var out_0_item = inst_of_list[index];
				IntPtr retValue = GenericMarshaler.FromObjInstance(out_0_item);
				return retValue;
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		#endregion
		// -------- $METHOD
		#region SqSetItem(IntPtr, int, IntPtr)
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// The range is checked before arg_0 is marshalled, so an index that is rejected
				// leaves the list untouched and converts nothing.
				if(index < 0 || index >= inst_of_list.Count) { return 2; }
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				inst_of_list[index] = arg_0_value;
				return 0;
			}
			catch(PyInterruptContextException) { return 3; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}
		#endregion
		// -------- $METHOD
		#region SqSetItemNoChek(IntPtr, int, IntPtr)
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				// Without a range check, a bad index throws from the indexer; the error is
				// reported and the list stays unchanged.
				inst_of_list[index] = arg_0_value;
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region Insert(IntPtr, int, IntPtr)
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// Python insert rules apply. A negative index is wrapped once and then clamped to
				// 0..Count. With Count 4, index -1 becomes 3 (before the last item), -10 becomes
				// -6 and then 0, and 9 becomes 4 (append).
				if(index < 0) { index += inst_of_list.Count; }
				if(index < 0) { index = 0; }
				if(index > inst_of_list.Count) { index = inst_of_list.Count; }
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				inst_of_list.Insert(index, arg_0_value);
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region RemoveAt(IntPtr, int)
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// Same 0/2/3 codes as SqGetItem. Negative indexes are not wrapped here.
				if(index < 0 || index >= inst_of_list.Count) { return 2; }
				inst_of_list.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException) { return 3; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}
		#endregion
		// -------- $METHOD
		#region Pop(IntPtr, int, int, void**)
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// An empty list returns 1 before any index work. When hasIndex is 0, the last item
				// is popped. A negative index is wrapped once: with Count 5, -2 gives 3, and -7
				// gives -2, which returns 2.
				if(inst_of_list.Count == 0) { return 1; }
				if(hasIndex == 0) { index = inst_of_list.Count - 1; }
				if(index < 0) { index += inst_of_list.Count; }
				if(index < 0 || index >= inst_of_list.Count) { return 2; }
				// The item is read before RemoveAt so it can still be marshalled into argOut_0
				// after it leaves the list.
				var out_0_value = inst_of_list[index];
				inst_of_list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(out_0_value).ToPointer();
				return 0;
			}
			catch(PyInterruptContextException) { return 3; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}
		#endregion

		// -------- $METHOD
		#region TryEnsureCapacity(List<PresentmentGroupAccountInfoTransactionResponse>, int)
		private static void TryEnsureCapacity(List<PresentmentGroupAccountInfoTransactionResponse> list, int incCapacity)
		{
			// Capacity only ever grows here. The check also stops Capacity from being set below
			// Count, which would throw.
			if(list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		#endregion
		// -------- $METHOD
		#region EnsureCapacity(IntPtr, int)
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// incCapacity is extra room beyond the current Count: with Count 10 and
				// incCapacity 5, capacity becomes at least 15.
				TryEnsureCapacity(inst_of_list, inst_of_list.Count + incCapacity);
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region InplaceRepeat(List<PresentmentGroupAccountInfoTransactionResponse>, int)
		private static void InplaceRepeat(List<PresentmentGroupAccountInfoTransactionResponse> list, int value)
		{
			// A count of zero or less empties the list, as Python's list *= n does.
			if(value <= 0) { list.Clear(); return; }
			// The length is saved first so that the copies appended in the loop are not copied
			// again. The original items count as one repetition, hence value--: 2 items with value
			// 3 gives two passes of 2 adds, 6 items in all.
			int length = list.Count;
			TryEnsureCapacity(list, length * value);
			value--;
			for(int r = 0; r < value; r++)
			{
				for(int i = 0; i < length; i++)
				{
					list.Add(list[i]);
				}
			}
		}
		#endregion
		// -------- $METHOD
		#region GetLengthOf(object)
		private static int GetLengthOf(object obj)
		{
			// The result is only a hint for pre-sizing capacity, so a source whose size can't be
			// known without enumerating, such as a bare enumerator, gives 0.
			if(obj is ICollection<PresentmentGroupAccountInfoTransactionResponse> coll) { return coll.Count; }
			if(obj is IReadOnlyCollection<PresentmentGroupAccountInfoTransactionResponse> roc) { return roc.Count; }
			if(obj is ICollection ncoll) { return ncoll.Count; }
			return 0;
		}
		#endregion
		// -------- $METHOD
		#region SqInplaceConcat(IntPtr, Aspose.WrpGen.Interop.VariantArg*)
		public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			// The enumerator is declared outside the try so that the finally block can dispose it
			// on every return path.
			IEnumerator<PresentmentGroupAccountInfoTransactionResponse> enumerator = null;
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// For an Obj variant, the handle's target is the source object itself. Otherwise
				// the target is an ISiApiStruct wrapper, and the object is its Target.
				var argPy = (*srcPtr).Kind == VariantKind.Obj
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
					;
				// Extending a list with itself while enumerating it would fail, because List's
				// enumerator throws once the list changes. Doubling by index through InplaceRepeat
				// avoids that.
				if(ReferenceEquals(inst_of_list, argPy))
				{
					InplaceRepeat(inst_of_list, 2);
					return 1;
				}
				// Both an enumerable and a bare enumerator are accepted. Any other type returns 0,
				// meaning unsupported, as distinct from 1 success and -1 failure.
				if(argPy is IEnumerable<PresentmentGroupAccountInfoTransactionResponse> argEnPro) { enumerator = argEnPro.GetEnumerator(); if(enumerator == null) { return 0; } }
				else
				{
					if((enumerator = argPy as IEnumerator<PresentmentGroupAccountInfoTransactionResponse>) == null)
					{
						return 0;
					}
				}
				// Capacity is raised once up front by the source's known size, so the Add loop
				// doesn't keep reallocating.
				TryEnsureCapacity(inst_of_list, inst_of_list.Count + GetLengthOf(argPy));
				while(enumerator.MoveNext())
				{
					inst_of_list.Add(enumerator.Current);
				}
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
			finally { if(enumerator != null) { enumerator.Dispose(); } }
		}
		#endregion
		// -------- $METHOD
		#region SqInplaceRepeat(IntPtr, int)
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				InplaceRepeat(inst_of_list, value);
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion

		// -------- $METHOD
		#region MpSetItems(IntPtr, Aspose.WrpGen.Interop.VariantArg*, int, int, int)
		public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			// The caller supplies start, length and step already resolved, so that the slice
			// touches indexes start, start+step, and so on, length times.
			IEnumerator<PresentmentGroupAccountInfoTransactionResponse> enumerator = null;
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				var argPy = (*srcPtr).Kind == VariantKind.Obj
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
					;
				// When the source is the list itself, start and length are not consulted: a
				// negative step reverses the whole list, and any other step writes each item back
				// onto itself.
				if(ReferenceEquals(inst_of_list, argPy))
				{
					if(step < 0) { inst_of_list.Reverse(); }
					else
					{
						for(int i = 0; i < inst_of_list.Count; i++) { inst_of_list[i] = inst_of_list[i]; }
					}
					return 1;
				}
				// Only an IEnumerable source is accepted here; a bare enumerator returns 0, unlike
				// in SqInplaceConcat.
				if(argPy is IEnumerable<PresentmentGroupAccountInfoTransactionResponse> argEnPro) { enumerator = argEnPro.GetEnumerator(); if(enumerator == null) { return 0; } }
				else
				{
					return 0;
				}
				// With start 1, step 2 and length 3, indexes 1, 3 and 5 are written. If the source
				// runs out early, ArgumentException is thrown, and items already written stay
				// written.
				for(int i = 0, sLoc = start; i < length; i++)
				{
					if(!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
					inst_of_list[sLoc] = enumerator.Current;
					sLoc += step;
				}
				// A source with more items than the slice also fails, so the slice length must
				// equal the source length exactly.
				if(enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
				return 1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
			finally { if(enumerator != null) { enumerator.Dispose(); } }
		}
		#endregion
		// -------- $METHOD
		#region MpRemoveItems(IntPtr, int, int, int)
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// Here a step of -1 removes one contiguous block, ending at start and holding
				// length items.
				if(step == -1)
				{
					// Example: start 5 and length 3 give RemoveRange(3, 3), which removes indexes
					// 3, 4 and 5.
					inst_of_list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts the later items down by one, so a positive step
					// advances sLoc by step - 1.
					for(int i = 0, sLoc = start; i < length; i++)
					{
						inst_of_list.RemoveAt(sLoc);
						// With a negative step, each removal sits above the next target, so lower
						// indexes don't shift and sLoc moves by the full step: start 6, step -2,
						// length 3 removes 6, 4, then 2.
						sLoc += step > 0 ? step - 1 : step;
					}
				}
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion

		// -------- $METHOD
		#region Reverse(IntPtr)
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				inst_of_list.Reverse();
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region Sort(IntPtr, int)
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// A reverse value of 1 sorts with the reversed default comparer, and any other
				// value sorts ascending. If the element type has no default ordering, Sort throws
				// InvalidOperationException, which is reported.
				if(reverse == 1) { inst_of_list.Sort(btp_mHiToLoSort); }
				else { inst_of_list.Sort(); }
			}
			catch(PyInterruptContextException) { }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		#endregion
		// -------- $METHOD
		#region IndexBy(IntPtr, int, int, int, int, IntPtr)
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				// Start is wrapped once and then clamped to 0, so with Count 5, -2 gives 3, and -9
				// gives 0.
				if(start < 0)
				{
					start += inst_of_list.Count;
					if(start < 0) { start = 0; }
				}
				if(hasEnd == 0) { end = inst_of_list.Count; }
				// A negative end gets Count added, so -1 on 5 items gives 4.
				if(end < 0) { end += inst_of_list.Count; }
				if(end > inst_of_list.Count) { end = inst_of_list.Count; }
				// An empty or inverted range returns -1, the same as not found. A found index is
				// counted from the list's start: with Count 5 and start -2, indexes 3 and 4 are
				// searched, and a match at 4 returns 4.
				if(start < end)
				{
					var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
					return inst_of_list.IndexOf(arg_0_value, start, end - start);
				}
				return -1;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion
		// -------- $METHOD
		#region CountOf(IntPtr, IntPtr)
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gchListInsH = GCHandle.FromIntPtr(listPtr);
				var inst_of_list = (List<PresentmentGroupAccountInfoTransactionResponse>)gchListInsH.Target;
				var arg_0_value = (PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				// Every item is scanned with the default equality comparer, so duplicates are each
				// counted and -1 marks only failure.
				var retValue = 0;
				for(int i = 0; i < inst_of_list.Count; i++)
				{
					if(EqualityComparer<PresentmentGroupAccountInfoTransactionResponse>.Default.Equals(inst_of_list[i], arg_0_value))
					{
						retValue++;
					}
				}
				return retValue;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion

		// -------- $METHOD
		#region ToProtoList(Aspose.WrpGen.Interop.VariantArg*, Aspose.WrpGen.Interop.PyExceptionOrigin)
		internal static unsafe List<PresentmentGroupAccountInfoTransactionResponse> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
		{
			// An Obj variant gives the existing list instance itself, while the List and Sequence
			// kinds build a new list through the HlpList helpers. Any other kind throws
			// NotImplementedException, which reaches the caller because there is no try here.
			if((*arg).Kind == VariantKind.Obj)
				return (List<PresentmentGroupAccountInfoTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
			if((*arg).Kind == VariantKind.List)
				return HlpList_C187A608.CreateListFromPyList((*arg).Value, origin);
			if((*arg).Kind == VariantKind.Sequence)
				return HlpList_C187A608.CreateListFromPySequence((*arg).Value, origin);
			throw new NotImplementedException();
		}
		#endregion
		// -------- $METHOD
		#region btp_CastTo(Aspose.WrpGen.Interop.VariantArg*, void**)
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null instance counts as a successful cast and marshals null out. The codes are
				// 1 cast, 0 wrong type and -1 failure.
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if(instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
				if(instance is List<PresentmentGroupAccountInfoTransactionResponse> casted) { *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion
		// -------- $METHOD
		#region btp_CastAs(IntPtr, void**)
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Codes: 1 is the list with argOut_1 set, 0 is any other type, and -1 is a
				// failure.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is List<PresentmentGroupAccountInfoTransactionResponse> inst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
		#endregion
		// -------- $METHOD
		#region btp_IsAssignable(IntPtr)
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception from the marshaler propagates to the
			// caller instead of being reported.
			var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			return objInstance is List<PresentmentGroupAccountInfoTransactionResponse> ? 1 : 0;
		}
		#endregion
		// -------- $METHOD
		#region btp_ReInterpretObj(IntPtr, void**)
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast is used, so a wrong type is reported as an exception, and here 0
				// means failure rather than "not this type".
				var instance = (List<PresentmentGroupAccountInfoTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		#endregion
		// -------- $METHOD
		#region btp_TypeOf(void**)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<PresentmentGroupAccountInfoTransactionResponse>)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		#endregion

		// -------- $METHOD
		private static IComparer<PresentmentGroupAccountInfoTransactionResponse> btp_mHiToLoSort =
			new ReverseComparer<PresentmentGroupAccountInfoTransactionResponse>(Comparer<PresentmentGroupAccountInfoTransactionResponse>.Default);
	}
}
