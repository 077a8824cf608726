/*
 * Lets an outside caller operate on a List<AmortizationTransaction> through static entry points.
 * Each entry point takes a GCHandle pointer, recovers the list from it and performs one sequence
 * operation. Elements pass in and out as IntPtr handles converted by GenericMarshaler. Each public
 * method except btp_IsAssignable catches every exception: PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. The method then returns
 * that method's failure value, which is -1, 3, 0 or IntPtr.Zero depending on the method.
 * Index-checked methods return 0 for success, 2 for an index outside [0, Count) and 3 for an
 * exception.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.Loan;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// The only static state is the comparer used by Sort. The list lives behind the caller's
    /// GCHandle, so whoever allocated that handle owns the list's lifetime.
    /// </summary>
    public static class SiApiList_6437B5EA {
		/// <summary>
		/// Returns Count, or -1 on failure. A count is never negative, so the caller can tell the
		/// two apart.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				// If the handle targets any other type, this cast throws InvalidCastException,
				// which the general catch reports.
				list = (List<AmortizationTransaction>)callerHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
    
		/// <summary>
		/// There is no return value, so the caller learns of a failed conversion or cast only
		/// through the reported exception.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				list.Add((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
    
		/// <summary>
		/// Compares Count before and after the removal. It returns 1 when the first equal element
		/// was removed, 0 when none matched and -1 on error.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
				int ret;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				ret = list.Count;
				list.Remove((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0));
				return (list.Count < ret) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
    
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				list.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
    
		/// <summary>
		/// Returns 1 if found, 0 if not, and -1 on error.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				return list.Contains((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Negative indices are not wrapped here; -1 returns 2 like any other out-of-range value.
		/// On 2 or 3, argOut_0 is left untouched.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if ((index) < 0 || (index) >= list.Count)
					return 2;
				
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
    
		/// <summary>
		/// There is no bounds check. An out-of-range index makes the indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				return GenericMarshaler.FromObjInstance((AmortizationTransaction) list[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
    
		/// <summary>
		/// Uses the same codes as SqGetItem, and likewise does not wrap negative indices.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if ((index) < 0 || (index) >= list.Count)
					return 2;
				
				list[index] = (AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
    
		/// <summary>
		/// The indexer throws for a bad index, and the exception is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				list[index] = (AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
    
		/// <summary>
		/// Clamps the index so it never fails on position. With Count 5, an index of -2 becomes 3,
		/// -9 becomes 0 and 8 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if (index < 0)
					index += list.Count;
				
				if (index < 0)
					index = 0;
				
				if (index > list.Count)
					index = list.Count;
				
				list.Insert(index, (AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
    
		/// <summary>
		/// Negative indices are rejected with 2 rather than wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if ((index) < 0 || (index) >= list.Count)
					return 2;
				
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
    
		/// <summary>
		/// Returns 1 for an empty list, 2 for a bad index, 3 on exception and 0 with the item
		/// written out. When hasIndex is 0 the index is the last element. A negative index is
		/// wrapped once: with Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
				AmortizationTransaction ret;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if (list.Count == 0)
					return 1;
				
				if (hasIndex == 0)
					index = list.Count - 1;
				
				if (index < 0)
					index += list.Count;
				
				if ((index) < 0 || (index) >= list.Count)
					return 2;
				
				// The item is read before RemoveAt because removal shifts later items down one
				// slot.
				ret = list[index];
				list.RemoveAt(index);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
    
		/// <summary>
		/// Only grows the capacity. Assigning a Capacity below Count would throw, and this guard
		/// never does that.
		/// </summary>
		private static void TryEnsureCapacity(List<AmortizationTransaction> list, int incCapacity) {
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				// incCapacity is extra room beyond the current Count: with Count 3 and incCapacity
				// 10, capacity becomes at least 13. If the sum wraps negative, the guard does
				// nothing.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// A value of zero or less empties the list. Otherwise the list gains value-1 more copies
		/// of its original elements, as the same references.
		/// </summary>
		private static void InplaceRepeat(List<AmortizationTransaction> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			
			int count = list.Count;
			
			TryEnsureCapacity(list, count * value);
			
			value --;
			// The inner bound is the original count, so only the first count items are re-read.
			// For [a,b] with value 3, the list becomes [a,b,a,b,a,b].
			for (int it = 0; it < value; it ++) {
				for (int i = 0; i < count; i ++) {
					list.Add(list[i]);
				}
			}
		}
		
		
		/// <summary>
		/// The result is only a capacity hint. A source with none of these interfaces yields 0, and
		/// the list then grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj) {
			ICollection<AmortizationTransaction> simple = obj as ICollection<AmortizationTransaction>;
			if (simple != null)
				return simple.Count;
			
			IReadOnlyCollection<AmortizationTransaction> readonly_ = obj as IReadOnlyCollection<AmortizationTransaction>;
			if (readonly_ != null)
				return readonly_.Count;
			
			System.Collections.ICollection enumerated = obj as System.Collections.ICollection;
			if (enumerated != null)
				return enumerated.Count;
			
			return 0;
		}

		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
		/// AmortizationTransaction, and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<AmortizationTransaction> iter = null;
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
				object src;
			
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				// For an Obj kind the handle's target is the source itself. For any other kind,
				// the handle holds an ISiApiStruct whose Target is the source.
				src = (((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Concatenating the list onto itself goes through InplaceRepeat. Enumerating a
				// List while adding to it would throw InvalidOperationException.
				if (object.ReferenceEquals(list, src)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				
				
				IEnumerable<AmortizationTransaction> srcIterable = (src as IEnumerable<AmortizationTransaction>);
				if (srcIterable == null) {
					// A bare enumerator is accepted and consumed from its current position. It is
					// disposed in the finally block like any other.
					iter = (src as IEnumerator<AmortizationTransaction>);
					if (iter == null) {
						return 0;
					}
						
				} else {
					iter = srcIterable.GetEnumerator();
					if (iter == null)
						return 0;
				}
				
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (iter.MoveNext()) {
					list.Add(iter.Current);
				}
			
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally {
				// Runs on every path, so the enumerator is disposed even after an early return or
				// exception.
				if (iter != null)
					iter.Dispose();
			}
		}
    
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				
				InplaceRepeat((List<AmortizationTransaction>)callerHandle.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Writes length source items to list positions start, start+step and so on; start 1,
		/// length 3, step 2 writes indices 1, 3 and 5. It returns 1 on success, 0 for a
		/// non-enumerable source and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<AmortizationTransaction> iter = null;
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
				object src;
				
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				src = (((*srcPtr).Kind == VariantKind.Obj) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// When the source is the list itself, start, length and step are not used. A
				// negative step reverses the whole list, and any other step writes each element
				// back to its own slot.
				if (object.ReferenceEquals(list, src)) {
					if (step < 0) {
						list.Reverse();
					} else {
						for (int i = 0; i < list.Count; i ++) {
							list[i] = list[i];
						}
					}
				} else {
					IEnumerable<AmortizationTransaction> srcIterable = (src as IEnumerable<AmortizationTransaction>);
					if (srcIterable == null) {
						// Unlike SqInplaceConcat, a bare enumerator is not accepted here.
						return 0;
					}
					
					iter = srcIterable.GetEnumerator();
					if (iter == null)
						return 0;
					
					// Indices are not checked. An out-of-range i throws
					// ArgumentOutOfRangeException, and items written before it stay written.
					for (int it = 0, i = start; it < length; it ++, i += step) {
						if (!iter.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						
						list[i] = iter.Current;
					}
					
					// The source must yield exactly length items. A source that is too short or
					// too long raises ArgumentException after the earlier assignments have been
					// made.
					if (iter.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
			
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
			finally {
				if (iter != null)
					iter.Dispose();
			}
		}
    
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				// A step of -1 is handled as one contiguous range removal ending at start.
				if (step == -1) {
					// With start 5 and length 3, this removes indices 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
				} else {
					// Each removal shifts later items down by one, so a positive step advances by
					// one less than step from the shifted positions.
					for (int it = 0, i = start; it < length; it ++, i += (step > 0 ? step - 1 : step)) {
						list.RemoveAt(i);
					}
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
    
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		
		/// <summary>
		/// Wraps the default comparer in ReverseComparer, and Sort uses it only when reverse is 1.
		/// If AmortizationTransaction implements neither comparison interface, sorting throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		private static IComparer<AmortizationTransaction> btp_mHiToLoSort = new ReverseComparer<AmortizationTransaction>(Comparer<AmortizationTransaction>.Default);
		
		/// <summary>
		/// Only a reverse value of exactly 1 selects the reversed comparer; every other value sorts
		/// with the default order. List.Sort is not stable, so equal elements may change relative
		/// order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if (reverse == 1) {
					list.Sort(btp_mHiToLoSort);
				} else {
					list.Sort();
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Searches [start, end) and returns an absolute index, or -1. That -1 is shared by "not
		/// found", an empty range and errors. With Count 5, start -3 and end -1, the search covers
		/// indices 2 and 3.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				
				if (start < 0) {
					start += list.Count;
					
					if (start < 0)
						start = 0;
				}
				
				if (hasEnd == 0)
					end = list.Count;
				
				if (end < 0) {
					// The end bound counts from Count, so with Count 5 an end of -1
					// becomes 4.
					end += list.Count;
				}
				
				// An end that is still negative after wrapping, or a start at or past Count, fails
				// the start < end test and yields -1.
				if (end > list.Count)
					end = list.Count;
				
				if (start < end) {
					return list.IndexOf((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
    
		/// <summary>
		/// Counts with EqualityComparer.Default, so a type's Equals override decides matches.
		/// Returns -1 on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle callerHandle = GCHandle.FromIntPtr(listPtr);
				List<AmortizationTransaction> list;
				AmortizationTransaction obj;
				int count;
		
				list = (List<AmortizationTransaction>)callerHandle.Target;
				obj = (AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_0);
				
				count = 0;
				for (int i = 0; i < list.Count; i ++) {
					if (EqualityComparer<AmortizationTransaction>.Default.Equals(list[i], obj))
						count ++;
				}
				
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		
		/// <summary>
		/// Accepts an Obj kind as an existing list, and builds a new list through HlpList_6437B5EA
		/// for List and Sequence kinds. This method has no catch, so the NotSupportedException for
		/// any other kind, and any exception from a helper, reaches its caller.
		/// </summary>
		internal static unsafe List<AmortizationTransaction> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == VariantKind.Obj) {
				return (List<AmortizationTransaction>) GenericMarshaler.ToObjInstance((*arg).Value);
			} else if ((*arg).Kind == VariantKind.List) {
				return HlpList_6437B5EA.CreateListFromPyList((*arg).Value, origin);
			} else if ((*arg).Kind == VariantKind.Sequence) {
				return HlpList_6437B5EA.CreateListFromPySequence((*arg).Value, origin);
			} else {
				throw new System.NotSupportedException();
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src;
				
				src = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: the handle for null is written out
				// and 1 is returned.
				if (src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				
				{
					List<AmortizationTransaction> ret = src as List<AmortizationTransaction>;
					if (ret != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
						return 1;
					}
				}
				
				// Returns 0 when the value is not a List<AmortizationTransaction>, and -1 on
				// exception.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
    
		/// <summary>
		/// Returns 1 and writes the list when the instance is a
		/// List&lt;AmortizationTransaction&gt;, 0 when it is another type, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				List<AmortizationTransaction> ret = GenericMarshaler.ToNotNullInstance(arg_0) as List<AmortizationTransaction>;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
    
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<AmortizationTransaction>)) return 0;
			return 1;
		}

		/// <summary>
		/// Here 1 means success and 0 means failure. A wrong type makes the cast throw
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<AmortizationTransaction>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Writes out a handle to the Type object for List&lt;AmortizationTransaction&gt; and
		/// returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<AmortizationTransaction>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
