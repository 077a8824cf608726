/*
 * Exposes a List<SecurityRequest> held on the managed side to Python-style sequence and list
 * operations, through static entry points that each receive the list as a GCHandle pointer. Each
 * entry point turns the pointer back into the list, performs one operation, and converts elements
 * with GenericMarshaler in each direction. Failures become a status code, IntPtr.Zero or nothing,
 * and ordinary exceptions are first passed to ExchangeHost.ReportException. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths. The btp_ methods handle casting and type queries for the list type, and
 * ToProtoList builds such a list from an object, a Python list or a sequence.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

// @IMPLEMENTATION_UNITS:
// @CLR_TYPE: System.Collections.Generic.List`1`[[Aspose.Finance.Ofx.SecuritiesList.SecurityRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=null]]
// @ELEM_TYPE: Aspose.Finance.Ofx.SecuritiesList.SecurityRequest

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_A2ED7C35
	{
		// for sqrt slot ---- sq_length ----
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must be a GCHandle turned into an IntPtr whose target is this exact list
				// type. A handle to any other object fails the cast with InvalidCastException,
				// which the general catch reports, and the method returns -1.
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is returned as failure without a call to ReportException, unlike
				// the general catch below.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		// for method:Add
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// The argument is converted to a managed object and cast. An object of another
				// type throws here, and nothing is added.
				list.Add((SecurityRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for method:Remove
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Count is taken before Remove so the return value can show whether an item was
				// removed: 1 if an equal item was found, 0 if none, and -1 on failure.
				int count = list.Count;
				list.Remove((SecurityRequest)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < count ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		// for method:Clear
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for sqrt slot ---- sq_contains ----
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Contains uses the default equality comparer, the same one CountOf uses, so the
				// two agree on which items match.
				return list.Contains((SecurityRequest)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		// for sqrt slot ---- sq_item ----
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Status codes: 0 means the item was written to argOut_0, 2 means the index was
				// out of range, and 3 means an exception occurred. Negative indexes are rejected
				// here and are not counted from the end.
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
	
		// for sqrt slot ---- sq_item ----
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// There is no range check. A bad index throws ArgumentOutOfRangeException from the
				// list indexer, which is reported, and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	
		// for sqrt slot ---- sq_ass_item ----
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Same status codes as SqGetItem: 0 for success, 2 for out of range, 3 for an
				// exception.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (SecurityRequest)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
	
		// for sqrt slot ---- sq_ass_item ----
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// There is no range check, so an out-of-range index throws inside the list indexer
				// and is only reported.
				list[index] = (SecurityRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for method:Insert
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Python-style index normalisation with clamping, so this never throws for a bad
				// index. With 5 items: -2 becomes 3; -9 becomes -4 and then 0; 8 is clamped to 5,
				// which appends.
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
				list.Insert(index, (SecurityRequest)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for method:RemoveAt
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Returns 0 when the item was removed, 2 for an index outside 0..Count-1 (no
				// negative wrapping), and 3 on an exception.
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
	
		// for method:Pop
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Returns 1 for an empty list, 2 for an index out of range, 0 on success, and 3 on
				// an exception. hasIndex 0 means the last item. A negative index wraps, so with 4
				// items, -1 becomes 3 and -5 becomes -1, which returns 2.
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
				// The value is read before RemoveAt so it can still be marshaled after it leaves
				// the list.
				var value = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
	
		// for method:EnsureCapacity
		private static void TryEnsureCapacity(List<SecurityRequest> list, int incCapacity)
		{
			// Capacity only grows here and is never lowered, so a smaller request leaves the list
			// unchanged.
			if (list.Capacity < incCapacity)
			{   
				list.Capacity = incCapacity;
			}
		}
	
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// incCapacity counts extra slots beyond the current items: with 3 items and
				// incCapacity 10, capacity becomes at least 13.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		private static void InplaceRepeat(List<SecurityRequest> list, int value)
		{
			// A repeat count of zero or less empties the list.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is taken before the loop because the list grows while it is copied; only the
			// original items are re-added. Example: [a,b] with value 3 reserves 6 slots and runs
			// two more passes, giving [a,b,a,b,a,b].
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			--value;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < count; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
	
		/// <summary>
		/// Gives a size hint for pre-sizing only. Sources with no known count yield 0, and Add then
		/// grows the list as needed.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<SecurityRequest> collection)
			{
				return collection.Count;
			}
			if (obj is IReadOnlyCollection<SecurityRequest> readOnlyCollection)
			{
				return readOnlyCollection.Count;
			}
			if (obj is ICollection _collection)
			{
				return _collection.Count;
			}
			return 0;
		}
	
		// for sqrt slot ---- sq_inplace_concat ----
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<SecurityRequest> enumerator = null;
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// An Obj variant's handle targets the source directly. Any other kind holds an
				// ISiApiStruct wrapper whose Target is the real source.
				var src = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating the list onto itself cannot enumerate it while adding, because
				// List's enumerator throws once the list changes, so it is doubled with
				// InplaceRepeat instead.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// The source may be an enumerable or an already-started enumerator. Anything else
				// returns 0, meaning the source is not supported, and leaves the list unchanged.
				IEnumerable<SecurityRequest> iterable = src as IEnumerable<SecurityRequest>;
				if (iterable != null)
				{
					enumerator = iterable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = src as IEnumerator<SecurityRequest>;
					if (enumerator == null)
						return 0;
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(src)); 
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every path, including the early self-concat return
				// and the exception paths.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}
	
		// for sqrt slot ---- sq_inplace_repeat ----
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for mapping slot ---- mp_ass_subscript one of set items ----
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<SecurityRequest> enumerator = null;
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				var src = (*srcPtr).Kind == VariantKind.Obj ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, it is handled in place without an
				// enumerator: a negative step reverses the list, and any other step writes each
				// item back unchanged.
				if (ReferenceEquals(list, src))
				{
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
				IEnumerable<SecurityRequest> iterable = src as IEnumerable<SecurityRequest>;
				if (iterable != null)
				{
					enumerator = iterable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					return 0;
				}
				// Writes length items starting at start and moving by step. The source must yield
				// exactly length items. Items written before a mismatch is found stay in the list,
				// and the ArgumentException is reported with a return value of -1.
				for (int i = 0, cnt = start; i < length; ++i)
				{
					if (!enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[cnt] = enumerator.Current;
					cnt += step;
				}
				if (enumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}
	
		// for mapping slot ---- mp_ass_subscript one of del items ----
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// A step of -1 removes the contiguous block ending at start with RemoveRange. Any
				// other step removes one index per iteration, starting at start and moving by step,
				// less one for a positive step since each removal shifts the later items down.
				if (step == -1)
				{
					// With step -1, start is the highest index. For example, start 5 and length 3
					// remove indexes 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					for (int i = 0, cnt = start; i < length; ++i)
					{
						list.RemoveAt(cnt);
						// Example with step 2, start 1 and length 3: after index 1 is removed, cnt
						// becomes 2, which is old index 3, then 3, which is old index 5. For a
						// negative step such as -2 from 5, removals at higher indexes leave lower
						// ones in place, so cnt simply moves to 3 and then 1.
						cnt += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for method:Reverse
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for method:Sort
		private static IComparer<SecurityRequest> btp_mHiToLoSort = new ReverseComparer<SecurityRequest>(Comparer<SecurityRequest>.Default);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Only reverse == 1 sorts in descending order; any other value sorts ascending. If
				// SecurityRequest has no default ordering, List.Sort throws
				// InvalidOperationException, which is reported.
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	
		// for method:Index
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				// Python-style bounds: a negative start or end counts from the end, and end is
				// capped at Count. With 5 items, start -2 becomes 3, and a missing end becomes 5,
				// so items 3..4 are searched. A result of -1 means either not found or failure.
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
					return list.IndexOf((SecurityRequest)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		// for method:Count
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var gList = GCHandle.FromIntPtr(listPtr);
				var list = (List<SecurityRequest>) gList.Target;
				var value = (SecurityRequest)GenericMarshaler.ToObjInstance(arg_0);
				int counter = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					// Uses the same default equality as Contains and Remove. -1 marks failure, so
					// a valid count is always 0 or more.
					if (EqualityComparer<SecurityRequest>.Default.Equals(list[i], value))
					{
						++counter;
					}
				}
				return counter;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		/// <summary>
		/// Builds a list from one of three argument kinds, and any other kind throws
		/// NotSupportedException. There is no catch here, so errors reach the caller.
		/// </summary>
		internal static unsafe List<SecurityRequest> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Obj)
			{
				return (List<SecurityRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantKind.List)
			{
				return HlpList_A2ED7C35.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.Sequence)
			{
				return HlpList_A2ED7C35.CreateListFromPySequence((*arg).Value, origin);
			}
			else
				throw new System.NotSupportedException();
		}

		// --------------------------------------------------------------------------------
		// Python cast implementations for `list`
		// --------------------------------------------------------------------------------

		// for btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null value counts as a successful cast and is marshaled as null with result 1.
				// A list of this exact type returns 1, and any other object returns 0, meaning not
				// castable.
				var value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				else if (value is List<SecurityRequest> val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// for btp_CastAs
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the argument goes through ToNotNullInstance, so null is not
				// accepted as a successful cast.
				var value = GenericMarshaler.ToNotNullInstance(arg_0);
				if (value is List<SecurityRequest> val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// for btp_IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var value = GenericMarshaler.ToNotNullInstance(arg_0);
			// Returns 1 only when the object is this list type; otherwise 0.
			if (!(value is List<SecurityRequest>))
				return 0;
			return 1;
		}

		// for btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast is unchecked in advance. A wrong type throws InvalidCastException,
				// which is reported, and 0 is returned.
				var value = (List<SecurityRequest>) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// for btp_TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<SecurityRequest>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
