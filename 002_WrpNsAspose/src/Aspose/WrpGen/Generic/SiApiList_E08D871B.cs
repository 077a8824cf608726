/*
 * Lets a native caller use a .NET List of RecurringPaymentTransactionResponse as a sequence. Each
 * public entry point receives the list as a GCHandle converted to an IntPtr, reads the list from
 * the handle's Target, and performs one operation such as length, get, set, insert, pop, slice
 * assignment, slice removal, concatenation, repetition, sort or search. Items cross the boundary
 * through GenericMarshaler: ToObjInstance turns an incoming pointer into an object, and
 * FromObjInstance turns an object into an outgoing pointer. No method here frees a handle it
 * receives. Most methods catch exceptions and return a status code instead. Every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException, and the failure
 * code differs by method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Str = System.String;
using UStr = System.String;
using Aspose.Finance.Ofx.BillPay;
using RecurringPaymentTransactionResponse = Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using GC = System.GC;

namespace Aspose.WrpGen.Generic 
{
	/// <summary> Represents api for class System.Collections.Generic.List[Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse]. </summary>
	/// <remarks> Exposes API for interaction with nativepython. </remarks>
	public static class SiApiList_E08D871B
	{
		/// <summary>
		/// Returns the item count, or -1 when recovering the list fails, for example when the
		/// handle's target is not this list type.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException ex)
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
		/// Appends the unmarshaled item; a failed cast of the incoming object is reported and the
		/// list is left unchanged.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				list.Add((RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when an item was removed and 0 when none was found. Only the first equal item
		/// is removed, using the list's default equality. Returns -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				int prevCount = list.Count;
				list.Remove((RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < prevCount ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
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
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				list.Clear();
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for membership under the default equality of List.Contains, and -1 on
		/// failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				return list.Contains((RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Writes the marshaled item to argOut_0 only on success, so the caller must check for a 0
		/// result before reading it. Negative indices are rejected here rather than counted from
		/// the end.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2; // 'IndexError'
				}

				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3; //'PythonException.NET'
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3; //'PythonException.NET'
			}
		}

		/// <summary>
		/// Does no bounds check. An index outside 0..Count-1 makes the list indexer throw, which is
		/// reported, and IntPtr.Zero is returned; that is the same value that signals failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0, 2 and 3 result codes as SqGetItem and replaces the item in place
		/// without changing Count.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2; // 'IndexError'
				}

				list[index] = (RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3; //'PythonException.NET'
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3; //'PythonException.NET'
			}
		}

		/// <summary>
		/// Has no bounds check and no result, so an out-of-range index is only visible through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				list[index] = (RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clamps the index instead of failing, so every call inserts. Example with 3 items: -1
		/// becomes 2 and inserts before the last item; -5 becomes -2 and then 0; 10 becomes 3 and
		/// appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Unlike Insert and Pop, a negative index is not counted from the end and returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2; // 'IndexError'
				}

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3; //'PythonException.NET'
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3; //'PythonException.NET'
			}
		}

		/// <summary>
		/// Removes and returns one item. hasIndex 0 means take the last item. Example with 3 items:
		/// no index selects 2; index -1 becomes 2; index -4 becomes -1 and returns 2. An empty list
		/// returns 1 before any index is checked.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				if (list.Count == 0)
				{
					return 1; // 'didn't have any item'
				}

				if (hasIndex == 0)
				{
					index = (list.Count - 1);
				}

				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2; // 'IndexError'
				}

				// The item is read before RemoveAt, because removal shifts later items into this
				// slot.
				RecurringPaymentTransactionResponse popped = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(popped).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3; //'PythonException.NET'
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3; //'PythonException.NET'
			}
		}

		/// <summary>
		/// Only raises Capacity and never lowers it, so a smaller request or a zero request leaves
		/// the list as it is.
		/// </summary>
		private static void TryEnsureCapacity(List<RecurringPaymentTransactionResponse> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the number of extra items expected, not a total. Example: Count 5 and
		/// incCapacity 3 make Capacity at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the contents in place. A value of 0 or less empties the list. Example: 2 items
		/// and a value of 3 reserve 6 slots. The outer loop runs twice, and each pass appends items
		/// 0 and 1 again, giving 6 items that are repeats of the same references.
		/// </summary>
		private static void InplaceRepeat(List<RecurringPaymentTransactionResponse> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The length is captured once so each pass copies only the original items and not the
			// ones just appended.
			int length = list.Count;
			// length * value is computed as an int, so a very large product can overflow. Setting
			// Capacity then throws, and the caller catches and reports the exception.
			TryEnsureCapacity(list, length * value);
			for (--value;  value > 0; --value)
			{
				for (int i = 0; i < length; ++i)
				{
					list.Add(list[i]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint for preallocation. A source that is none of these collection types
		/// counts as 0, so capacity is simply not reserved ahead.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<RecurringPaymentTransactionResponse>)
			{
				ICollection<RecurringPaymentTransactionResponse> col = (ICollection<RecurringPaymentTransactionResponse>)obj;
				return col.Count;
			}
			if (obj is IReadOnlyCollection<RecurringPaymentTransactionResponse>)
			{
				IReadOnlyCollection<RecurringPaymentTransactionResponse> col = (IReadOnlyCollection<RecurringPaymentTransactionResponse>)obj;
				return col.Count;
			}
			if (obj is ICollection)
			{
				ICollection col = (ICollection)obj;
				return col.Count;
			}
			return 0; //unknown length
		}

		/// <summary>
		/// Appends every item of the source. Returns 1 on success, 0 when the source is neither an
		/// enumerable nor an enumerator of this item type, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<RecurringPaymentTransactionResponse> srcEnum = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				GCHandle srcHandle;
				// A VariantKind.Obj argument holds the object directly in its handle. Any other
				// kind holds an ISiApiStruct wrapper whose Target is the actual value.
				object src = (*srcPtr).Kind == VariantKind.Obj
					? (srcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target 
					: ((ISiApiStruct)(srcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;

				// Concatenating a list with itself is turned into a repeat by two. Enumerating a
				// List while adding to it would throw, because List enumerators reject changes
				// made during iteration.
				if (object.ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<RecurringPaymentTransactionResponse> srcEnumerable = src as IEnumerable<RecurringPaymentTransactionResponse>;
				if (srcEnumerable != null)
				{
					srcEnum = srcEnumerable.GetEnumerator();
				} 
				else 
				{
					// An enumerator passed directly is read from its current position and is
					// disposed by the finally block.
					srcEnum = src as IEnumerator<RecurringPaymentTransactionResponse>;
				}
				if (srcEnum == null) 
				{
					return 0; // 'Type not enumerable'
				}

				// If the source throws partway through, the items already added stay in the list.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcEnum.MoveNext())
				{
					list.Add(srcEnum.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException ex)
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
				// Runs on every exit path, including the early returns and exceptions, so the
				// source enumerator is always released once obtained.
				if (srcEnum != null)
				{
					srcEnum.Dispose();
				}
			}
		}

		/// <summary>
		/// Repeats the list in place, as InplaceRepeat does; zero or a negative value clears it.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns a source sequence to the slice described by start, length and step. Example:
		/// start 4, step -2 and length 3 write indices 4, 2 and 0 in that order. Returns 1 on
		/// success, 0 for a non-enumerable source and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<RecurringPaymentTransactionResponse> srcEnum = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				GCHandle srcHandle;
				object src = (*srcPtr).Kind == VariantKind.Obj
					? (srcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target
					: ((ISiApiStruct)(srcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;

				// When the source is the list itself, a negative step reverses the whole list;
				// otherwise each item is written back to its own index.
				if (object.ReferenceEquals(list, src))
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

				// Only IEnumerable sources are accepted here, whereas SqInplaceConcat also accepts
				// a bare IEnumerator.
				IEnumerable<RecurringPaymentTransactionResponse> srcEnumerable = src as IEnumerable<RecurringPaymentTransactionResponse>;
				if (srcEnumerable != null)
				{
					srcEnum = srcEnumerable.GetEnumerator();
				}
				if (srcEnum == null) 
				{
					return 0; // 'Type not enumerable'
				}

				int srcIdx = 0;
				int idx = start;
				// Indices are not checked here; the list indexer throws for any index that is out
				// of range.
				for (; srcIdx < length; ++srcIdx)
				{
					if (!srcEnum.MoveNext())
					{
						// A source shorter than length throws after the earlier slots were already
						// written, so a partial assignment stays in the list. The exception is
						// reported and -1 is returned.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[idx] = srcEnum.Current;
					idx += step;
				}

				// One more successful MoveNext means the source is longer than the slice, which
				// fails in the same way.
				if (srcEnum.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch (PyInterruptContextException ex)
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
				if (srcEnum != null)
				{
					srcEnum.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes length items of the slice described by start and step. There is no result, so
		/// failures surface only through ExchangeHost.ReportException.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				// A step of -1 removes a contiguous run, so RemoveRange is used; start is taken
				// here as the highest index of that run.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
					return;
				}

				int idx = start;
				// Each RemoveAt shifts later items down by one, so for a positive step idx
				// advances by step - 1. For the original indices 1, 3, 5 the caller passes a start
				// of 1 and a step of 2.
				for (int i = 0; i < length; ++i)
				{
					list.RemoveAt(idx);
					// For a negative step the removed slot lies above the next target, so the
					// lower indices do not shift and idx moves by the full step.
					idx += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException ex)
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
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Shared by all calls. It wraps the default comparer of the item type and is used only
		/// when Sort gets reverse equal to 1.
		/// </summary>
		private static IComparer<RecurringPaymentTransactionResponse> btp_mHiToLoSort = new ReverseComparer<RecurringPaymentTransactionResponse>(Comparer<RecurringPaymentTransactionResponse>.Default);

		/// <summary>
		/// A reverse value of exactly 1 sorts with btp_mHiToLoSort. Every other value uses the
		/// default ascending sort. A comparison failure is reported and the list may then be only
		/// partly sorted.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else 
				{
					list.Sort();
				}
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the first index of an equal item within [start, end), or -1 when none is found
		/// or on failure. hasStart is not read; only the start value is used.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				// mimic Python3.7 algorithm
				if (start < 0)
				{
					// A negative start is counted from the end and then floored at 0. Example with
					// 5 items: -2 becomes 3, and -9 becomes 0.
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
					// A negative end has Count added. Example: with 5 items, end -1
					// becomes 4, so the last item is not searched.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}

				// An empty or inverted range returns -1 without searching. The count passed to
				// IndexOf is end - start, so the search stops before end.
				if (start < end) 
				{
					return list.IndexOf((RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
				}
				return -1;
			}
			catch (PyInterruptContextException ex)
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
		/// Counts matches with the same default equality that Contains and IndexOf use. Returns -1
		/// on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<RecurringPaymentTransactionResponse> list = (List<RecurringPaymentTransactionResponse>)listHandle.Target;
				RecurringPaymentTransactionResponse item = (RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<RecurringPaymentTransactionResponse>.Default.Equals(list[i], item))
					{
						++num;
					}
				}
				return num;
			}
			catch (PyInterruptContextException ex)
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
		/// Converts an argument into a List of this type. An Obj argument must already be such a
		/// list; List and Sequence arguments are copied through HlpList_E08D871B. Any other kind
		/// throws NotImplementedException, and nothing here catches it.
		/// </summary>
		internal static unsafe List<RecurringPaymentTransactionResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Obj)
				return (List<RecurringPaymentTransactionResponse>)GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == VariantKind.List)
				return HlpList_E08D871B.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == VariantKind.Sequence)
				return HlpList_E08D871B.CreateListFromPySequence((*arg).Value, origin);
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 when the argument is null or is this list type and writes the marshaled result
		/// to argOut_1; a null argument is passed through as a null result. Returns 0 for any other
		/// type and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				List<RecurringPaymentTransactionResponse> obj_inst;
				if ((obj_inst = (List<RecurringPaymentTransactionResponse>)(obj is List<RecurringPaymentTransactionResponse> ? obj : null)) != null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Like btp_CastTo, but the argument is read through ToNotNullInstance and null is not
		/// special-cased here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				List<RecurringPaymentTransactionResponse> obj_inst;
				if ((obj_inst = (List<RecurringPaymentTransactionResponse>)(obj is List<RecurringPaymentTransactionResponse> ? obj : null)) != null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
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
		/// Has no try block, so any exception from ToNotNullInstance goes to the caller instead of
		/// becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is List<RecurringPaymentTransactionResponse>) 
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The cast is unchecked from the caller's side. A wrong type raises InvalidCastException,
		/// which is reported and gives 0. Here 0 means failure, unlike the -1 that the cast methods
		/// return.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<RecurringPaymentTransactionResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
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
		/// Writes the marshaled Type object for this list type to argOut_0, returning 1 on success
		/// and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<RecurringPaymentTransactionResponse>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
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
